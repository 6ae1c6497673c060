/*
 * Defines thirteen protocol buffer messages for approval instance steps. They cover requests that
 * add, update, approve, reject or reassign a step, a full step record, list and page containers of
 * records, and envelopes that pair a Status, Title and Errors map with a Data payload. In each
 * class the static Parser creates an empty instance and InternalMergeFrom fills it tag by tag.
 * InternalWriteTo and CalculateSize walk the same fields under the same presence tests, so
 * computed and written sizes agree. Wrapper-coded fields use null for absence, and unrecognised
 * tags are kept in _unknownFields and written back out.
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
  public sealed partial class AddApprovalInstanceStepReqDto : pb::IMessage<AddApprovalInstanceStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives each parse its own fresh instance, so two parsed messages never
    /// share maps, lists or unknown-field sets. The Parser then merges the input bytes into that
    /// empty instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalInstanceStepReqDto> _parser = new pb::MessageParser<AddApprovalInstanceStepReqDto>(() => new AddApprovalInstanceStepReqDto());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag that no case handles. The bytes kept here are
    /// written again after the known fields, so a field this class does not know survives a read
    /// and a re-write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static and shared by all callers. Parsing through it always starts from an empty message,
    /// unlike MergeFrom, which layers input onto whatever values the target already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalInstanceStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type in the file descriptor. The indices 0
      // to 12 used across the classes here follow the schema's declaration order; if they drift,
      // reflection and the JSON text from ToString would describe the wrong fields.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepReqDto() {
      // OnConstruction is a partial method hook. When no other part of the class gives it a body,
      // C# drops the call, and construction then only leaves fields at their initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It chains to the parameterless constructor first so OnConstruction runs,
    /// then copies each field. Strings and scalars are copied directly, while both Timestamps, the
    /// CustomFields map and the Attachments list get their own clones, so later edits to the copy
    /// do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepReqDto(AddApprovalInstanceStepReqDto other) : this() {
      approvalDefinitionId_ = other.approvalDefinitionId_;
      name_ = other.name_;
      policy_ = other.policy_;
      sequence_ = other.sequence_;
      approvers_ = other.approvers_;
      // The null test keeps an absent ExpiresData absent in the copy instead of creating an empty
      // Timestamp. An empty Timestamp would change Equals, the hash and the written bytes, because
      // presence is judged by the field being non-null.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      status_ = other.status_;
      // Wrapper-backed members are assigned through their setters, which accept null, so an absent
      // ApprovedBy, RejectBy, Rule, Reply or StepPeriodType stays null in the copy.
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      // customFields_ is declared readonly but may still be assigned inside a constructor. The
      // clone replaces the empty map that the field initializer created a moment earlier.
      customFields_ = other.customFields_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      Rule = other.Rule;
      isApproveStep_ = other.isApproveStep_;
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      // Unknown fields are cloned as well, so bytes this class could not interpret travel with the
      // copy and are written when the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor, so the result can be edited or merged
    /// into without touching this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepReqDto Clone() {
      return new AddApprovalInstanceStepReqDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the CheckNotNull setter keeps it that way. This is why
    /// CalculateSize, InternalWriteTo, GetHashCode and MergeFrom can read Length without a null
    /// check.
    /// </summary>
    private string approvalDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a caller cannot use null to mark
        // this plain string field absent; "" is the only way to leave it unsent.
        approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 3;
    private string policy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 4;
    /// <summary>
    /// A plain int with no presence flag. 0 is both the default and the not-sent state, so a
    /// Sequence of 0 is never written and a reader cannot tell it from an omitted field.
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
    public const int ApproversFieldNumber = 5;
    private string approvers_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 6;
    /// <summary>
    /// Null means the timestamp is absent. The getter hands back null rather than creating a
    /// Timestamp, so callers that read ExpiresData.Seconds must test for null first.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 8;
    /// <summary>
    /// The number passed is the full wire tag: field 8 shifted left three bits plus wire type 2
    /// gives 8 × 8 + 2 = 66. The class-wrapper codec nests the string inside a wrapper message,
    /// which lets null mean absent while "" is sent explicitly.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// No initializer, so it starts null and the setter accepts null. Every presence test for this
    /// field in the write, size, hash and merge code checks this backing field, not the string's
    /// Length.
    /// </summary>
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 9;
    /// <summary>
    /// Wire tag for field 9, length-delimited: 9 × 8 + 2 = 74. This is the same number that case 74
    /// in InternalMergeFrom dispatches on.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    /// <summary>
    /// Each map entry is encoded as a small message whose key uses tag 10 (field 1) and whose value
    /// uses tag 18 (field 2), both defaulting to "". The entries themselves sit under tag 82, which
    /// is 10 × 8 + 2 for field 10.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    /// <summary>
    /// Readonly with only a getter, so callers change the map's contents in place. No outside code
    /// can swap in another map; the copy constructor is the only place the reference is replaced.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 11;
    private string approvalInstanceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 12;
    /// <summary>
    /// Field 12 as a length-delimited wrapper: 12 × 8 + 2 = 98.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 13;
    /// <summary>
    /// A plain bool, where false is the unsent default. Only true reaches the wire, and merging
    /// another message can set this to true but never back to false.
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
    public const int StepPeriodFieldNumber = 14;
    /// <summary>
    /// Like ExpiresData, null marks the step period as absent, and every consumer in this class
    /// checks stepPeriod_ before touching it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 15;
    /// <summary>
    /// The repeated-string codec writes every element under its own tag 122 (field 15, wire type 2,
    /// 15 × 8 + 2). Strings are not packed, so three attachments cost three tags plus three
    /// length-prefixed strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(122);
    /// <summary>
    /// A readonly list exposed only through its getter. Callers add and remove elements in place,
    /// and an empty list writes nothing at all.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 16;
    /// <summary>
    /// Field 16 needs a two-byte tag: 16 × 8 + 2 = 130, which is 128 or more and so spills into a
    /// second varint byte. The codec's own size calculation accounts for that extra byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 17;
    /// <summary>
    /// Field 17 encoded as a varint bool. Its tag 17 × 8 = 136 is written as the two bytes 136, 1
    /// in InternalWriteTo, and case 136 in InternalMergeFrom matches the decoded tag value.
    /// </summary>
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 144. Like the other plain bools, it is written only when true.
    /// </summary>
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 19;
    /// <summary>
    /// A struct-wrapper codec for a nullable int at tag 154, which is field 19 as 19 × 8 + 2. Null
    /// means absent, while a present 0 is still written inside the wrapper, unlike the plain
    /// Sequence field.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(154);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 20;
    /// <summary>
    /// Field 20, encoded as a varint with tag 160 and written as the bytes 160, 1.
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
    /// The as cast yields null for a null argument or any other type, and the typed Equals then
    /// returns false for null. Messages of different types therefore never compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalInstanceStepReqDto);
    }

    /// <summary>
    /// Checks reference identity first as a shortcut, then compares fields in declaration order and
    /// returns at the first difference. String fields compare by value with the != operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalInstanceStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (Approvers != other.Approvers) return false;
      // object.Equals treats two absent Timestamps as equal and a single absent one as different.
      // Otherwise it defers to the Timestamp's own value comparison, so two separate instances
      // holding the same instant still match.
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      // The map is compared by contents, not by reference, so two maps holding the same key and
      // value pairs are equal whatever order they were filled in.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (Rule != other.Rule) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      // The list is compared element by element in order, so the same attachments in a different
      // order make the messages unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      // This is a lifted comparison on int?. Null and 0 differ, so an absent StepPeriodType does
      // not equal one explicitly set to 0.
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      // Unknown fields take part in equality. Two messages with identical known fields can still
      // be unequal if one was parsed from bytes that carried an extra tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that holds a non-default value, using the
    /// same presence tests as the writer. For example, Sequence 3 contributes 3, turning the
    /// starting 1 into 2 before later terms are mixed in. Messages that are equal under Equals
    /// therefore add identical terms.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The Length test skips "", matching the writer, which also leaves an empty plain string off
      // the wire.
      if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Policy.Length != 0) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (Approvers.Length != 0) hash ^= Approvers.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      // Presence is judged by the backing field being non-null. An ApprovedBy of "" still
      // contributes its hash while an absent one contributes nothing, which keeps "" and null
      // distinct, as Equals does.
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      // The map and list hashes are mixed in unconditionally, even when empty, because collections
      // have no presence test.
      hash ^= CustomFields.GetHashCode();
      if (ApprovalInstanceId.Length != 0) hash ^= ApprovalInstanceId.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      // Reached only when the nullable holds a value, so the term comes from the underlying int.
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message. The class's DebuggerDisplay attribute
      // calls this too, so the debugger view and logged text show the same fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls back into InternalWriteTo below. No length
      // prefix is written for the top-level message itself.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and appends unknown fields last. Each guard
    /// here must match the one in CalculateSize, because enclosing messages compute this message's
    /// length prefix from CalculateSize, and a mismatch would corrupt the surrounding bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApprovalDefinitionId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (1 × 8 + 2). WriteString then emits the UTF-8 byte
        // count as a varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(ApprovalDefinitionId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Policy.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Policy);
      }
      if (Sequence != 0) {
        // Tag 32 is field 4 with wire type 0 (4 × 8), so the value follows as a varint.
        output.WriteRawTag(32);
        // int32 values are written as varints, and a negative value is sign-extended to ten bytes.
        // Sequence = -1 therefore costs a one-byte tag plus ten value bytes.
        output.WriteInt32(Sequence);
      }
      if (Approvers.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Approvers);
      }
      if (expiresData_ != null) {
        // Tag 50 is field 6, length-delimited (6 × 8 + 2). WriteMessage puts the Timestamp's own
        // size first, then its fields.
        output.WriteRawTag(50);
        output.WriteMessage(ExpiresData);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Status);
      }
      if (approvedBy_ != null) {
        // The codec writes tag 66, the wrapper's length and the wrapped string. Because presence
        // is the null test above, an explicit "" still produces the tag.
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      // Writes one entry per key under tag 82. An empty map writes nothing, so the wire has no way
      // to carry an empty but present map.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (ApprovalInstanceId.Length != 0) {
        // Tag 90 is field 11, length-delimited (11 × 8 + 2).
        output.WriteRawTag(90);
        output.WriteString(ApprovalInstanceId);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (IsApproveStep != false) {
        // Tag 104 is field 13 with wire type 0 (13 × 8).
        output.WriteRawTag(104);
        output.WriteBool(IsApproveStep);
      }
      if (stepPeriod_ != null) {
        // Tag 114 is field 14, length-delimited (14 × 8 + 2), followed by the nested Timestamp's
        // length and bytes.
        output.WriteRawTag(114);
        output.WriteMessage(StepPeriod);
      }
      // Each attachment string is written separately under tag 122, in list order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (ShouldReply != false) {
        // Field 17's tag 136 is above 127, so as a varint it takes two bytes. The low seven bits
        // 0001000 with the continuation bit set give 136, and the remaining high bit gives 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        // Field 18 as a varint: 18 × 8 = 144, which the same two-byte split writes as 144 then 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 20: 20 × 8 = 160, which splits into the bytes 160 and 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, so bytes that arrived between known
        // fields come back out at the end. Protobuf readers accept fields in any order.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums tag bytes plus value bytes for each present field, using the same tests as
    /// InternalWriteTo. The leading 1 is the tag length for fields 1 to 15, and fields 16 and up
    /// use 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApprovalDefinitionId.Length != 0) {
        // ComputeStringSize counts the length varint plus the UTF-8 bytes. An ApprovalDefinitionId
        // of "abc" gives 1 + 3 = 4, and with the one-byte tag the field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Policy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Policy);
      }
      if (Sequence != 0) {
        // For negative values ComputeInt32Size returns 10, matching the sign-extended varint that
        // WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (Approvers.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Approvers);
      }
      if (expiresData_ != null) {
        // ComputeMessageSize includes the nested length prefix. A Timestamp with only Seconds =
        // 1,000,000,000 has a one-byte inner tag and a five-byte varint, because the value lies
        // between 2^28 and 2^35. That gives an inner size of 6, 7 with the prefix, and 8 with the
        // outer tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (approvedBy_ != null) {
        // The wrapper codec's size already includes its tag, so no separate 1 is added here.
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (ApprovalInstanceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalInstanceId);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (IsApproveStep != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (stepPeriod_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (ShouldReply != false) {
        // Two tag bytes, because 136 needs a second varint byte, plus one byte for the bool.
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
        // Unknown fields contribute their stored byte size, exactly as they will be re-written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Layers other onto this message. Plain fields are overwritten only when other holds a
    /// non-default value, nested Timestamps are merged field by field, the map and list are
    /// combined, and unknown fields are joined. A null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalInstanceStepReqDto other) {
      if (other == null) {
        return;
      }
      // Because "" counts as unset, merging can never clear a string. If this Name is "a" and
      // other.Name is "", Name stays "a".
      if (other.ApprovalDefinitionId.Length != 0) {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Policy.Length != 0) {
        Policy = other.Policy;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.Approvers.Length != 0) {
        Approvers = other.Approvers;
      }
      if (other.expiresData_ != null) {
        // A fresh Timestamp is created before merging, so this message never holds a reference to
        // other's instance. The merge then copies only other's non-default Seconds and Nanos into
        // it.
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.approvedBy_ != null) {
        // Wrapper rule: other's value is taken when this field is still null or other's value is
        // non-empty. So null merged with "" gives "", while "x" merged with "" keeps "x"; an
        // explicit empty value can fill an absent field but cannot wipe a set one.
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      if (other.rejectBy_ != null) {
        if (rejectBy_ == null || other.RejectBy != "") {
          RejectBy = other.RejectBy;
        }
      }
      // Map merge adds other's entries and replaces the value for any key present in both. With
      // {a:1} here and {a:2, b:3} in other, the result is {a:2, b:3}.
      customFields_.MergeFrom(other.customFields_);
      if (other.ApprovalInstanceId.Length != 0) {
        ApprovalInstanceId = other.ApprovalInstanceId;
      }
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      // Only a true in other has any effect; a false never resets this flag.
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null) {
          StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StepPeriod.MergeFrom(other.StepPeriod);
      }
      // Repeated merge appends rather than replaces. Attachments [x] merged with [x, y] become [x,
      // x, y], duplicates included.
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
      if (other.stepPeriodType_ != null) {
        // The same rule applies to the nullable int. An explicit 0 in other fills a null
        // StepPeriodType but does not overwrite an existing value such as 2.
        if (stepPeriodType_ == null || other.StepPeriodType != 0) {
          StepPeriodType = other.StepPeriodType;
        }
      }
      if (other.IsAttachmentRequired != false) {
        IsAttachmentRequired = other.IsAttachmentRequired;
      }
      // The two unknown-field sets are combined, so extra tags from both messages are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading a stream into an existing message merges rather than replaces. Start from a new
      // instance if previous values must not show through in the result.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads one tag at a time and dispatches on the whole tag value, meaning field number and wire
    /// type together. It stops when ReadTag returns 0 at the end of the input or at the end of the
    /// current nested message's length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 isolates the wire type. Type 4 ends a group, so returning here hands control back
      // to whichever reader began that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed lands here, including a known field number sent with a different
            // wire type. Field 4 arriving as tag 34 (length-delimited) rather than 32 goes into
            // _unknownFields, and Sequence stays as it was.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A singular field that appears more than once is overwritten each time, so the last
            // occurrence in the input wins.
            ApprovalDefinitionId = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Policy = input.ReadString();
            break;
          }
          case 32: {
            Sequence = input.ReadInt32();
            break;
          }
          case 42: {
            Approvers = input.ReadString();
            break;
          }
          case 50: {
            // Repeated occurrences of tag 50 are merged into the same Timestamp rather than
            // replacing it, matching what MergeFrom does for nested messages.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 58: {
            Status = input.ReadString();
            break;
          }
          case 66: {
            string value = _single_approvedBy_codec.Read(ref input);
            // Same wrapper rule as in MergeFrom: an empty value is stored only when the field was
            // still absent.
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 74: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 82: {
            // Each tag 82 carries one map entry. A later entry whose key is already present
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 90: {
            ApprovalInstanceId = input.ReadString();
            break;
          }
          case 98: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 104: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 114: {
            if (stepPeriod_ == null) {
              StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StepPeriod);
            break;
          }
          case 122: {
            // Each tag 122 adds one string to the end of the list, preserving input order.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 130: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          case 136: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 144: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 154: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            // The nullable comparison treats a decoded 0 as empty. So 0 fills an absent
            // StepPeriodType but leaves an existing value alone.
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 160: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateApprovalInstanceStepReqDto : pb::IMessage<UpdateApprovalInstanceStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same fresh-instance factory as the other parsers. Each parsed update starts with every
    /// wrapper field null, so only fields actually present in the input become non-null.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalInstanceStepReqDto> _parser = new pb::MessageParser<UpdateApprovalInstanceStepReqDto>(() => new UpdateApprovalInstanceStepReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateApprovalInstanceStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second message type in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. Id and the plain bools are copied directly, wrapper-backed fields go
    /// through their null-accepting setters, and both Timestamps, the map and the attachments list
    /// are cloned so the copy can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceStepReqDto(UpdateApprovalInstanceStepReqDto other) : this() {
      // Id is the only string field in this class kept non-null by CheckNotNull; the others are
      // wrappers that may be null.
      id_ = other.id_;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      Name = other.Name;
      Policy = other.Policy;
      Sequence = other.Sequence;
      Approvers = other.Approvers;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      Status = other.Status;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      customFields_ = other.customFields_.Clone();
      ApprovalInstanceId = other.ApprovalInstanceId;
      Rule = other.Rule;
      isApproveStep_ = other.isApproveStep_;
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      ApprovalTypeNames = other.ApprovalTypeNames;
      ApprovalType = other.ApprovalType;
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceStepReqDto Clone() {
      return new UpdateApprovalInstanceStepReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and is sent only when non-empty, under tag 10 (field 1, length-delimited).
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 2;
    /// <summary>
    /// In the add request, approvalDefinitionId is a plain string under tag 10; here it is a
    /// wrapper under tag 18 (2 × 8 + 2). Null therefore means the value was not supplied, while ""
    /// can be sent on purpose.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null until set. The write, size, hash and merge code all test this backing field for
    /// presence.
    /// </summary>
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Tag 26, from field 3 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 4;
    /// <summary>
    /// Tag 34, from field 4 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 5;
    /// <summary>
    /// Sequence here is an int? wrapped under tag 42 (5 × 8 + 2). An explicit 0 can be sent and
    /// read back as 0, rather than being dropped as the plain int in the add request is.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sequence_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }


    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = value;
      }
    }


    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 7;
    /// <summary>
    /// Field 7. Null means absent, and a present value is written under tag 58 (7 × 8 + 2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 8;
    /// <summary>
    /// Status is a wrapper here, under tag 66 (8 × 8 + 2). The add request holds it as a plain
    /// non-null string under tag 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 9;
    /// <summary>
    /// Tag 74, from field 9 × 8 + 2. The same numeric tag belongs to rejectBy in the add request,
    /// so bytes from one request type parsed as the other would put that value into the wrong
    /// property.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 10;
    /// <summary>
    /// Tag 82, from field 10 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 11;
    /// <summary>
    /// Map entries use tag 90 (11 × 8 + 2). Keys and values inside each entry still use tags 10 and
    /// 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 12;
    /// <summary>
    /// Tag 98, from field 12 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 13;
    /// <summary>
    /// Tag 106, from field 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 14;
    /// <summary>
    /// A plain bool at field 14 with tag 112 (14 × 8). Because false is not written, this request
    /// cannot carry an explicit false for IsApproveStep.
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
    public const int StepPeriodFieldNumber = 15;
    /// <summary>
    /// Field 15, written under tag 122 (15 × 8 + 2). 15 is the last field number whose tags still
    /// fit in one byte.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 16;
    /// <summary>
    /// Field 16 wrapper under tag 130, the first tag in this class that needs two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 17;
    /// <summary>
    /// A nullable int at tag 138 (17 × 8 + 2). Null is absent, and 0 may be sent explicitly.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(138);
    private int? approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }


    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 18;
    /// <summary>
    /// Each attachment string goes under tag 146 (18 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(146);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 19;
    /// <summary>
    /// Tag 154, from field 19 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 20;
    /// <summary>
    /// Field 20 as a varint, tag 160.
    /// </summary>
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 21;
    /// <summary>
    /// Field 21 as a varint, tag 168.
    /// </summary>
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 22;
    /// <summary>
    /// Tag 178, from field 22 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(178);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 23;
    /// <summary>
    /// Field 23 as a varint, tag 184.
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
      return Equals(other as UpdateApprovalInstanceStepReqDto);
    }

    /// <summary>
    /// Same structure as the other typed Equals: reference shortcuts first, then every field in
    /// declaration order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateApprovalInstanceStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      // A lifted int? comparison. An absent Sequence differs from an explicit 0, a distinction the
      // plain int of the add request cannot express.
      if (Sequence != other.Sequence) return false;
      if (Approvers != other.Approvers) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (Rule != other.Rule) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      // The same null-versus-0 distinction applies to ApprovalType.
      if (ApprovalType != other.ApprovalType) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Presence here follows the backing fields. For wrapper strings, a non-null field counts even
    /// when it is "", so the hash agrees with Equals, which also separates null from "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      // Reached only when Sequence holds a value; the term is the underlying int's hash.
      if (sequence_ != null) hash ^= Sequence.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Mirrors CalculateSize term for term. Wrapper fields are written whenever they are non-null,
    /// so setting Name to "" still sends tag 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only Id and the plain bools use the non-default test; the rest of the fields use null
      // tests.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (sequence_ != null) {
        // Writes tag 42, then the length-prefixed wrapper holding the int.
        _single_sequence_codec.WriteTagAndValue(ref output, Sequence);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (expiresData_ != null) {
        // Tag 58 is field 7, length-delimited, followed by the Timestamp's size and bytes.
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresData);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (IsApproveStep != false) {
        // Tag 112 is field 14 × 8, a varint.
        output.WriteRawTag(112);
        output.WriteBool(IsApproveStep);
      }
      if (stepPeriod_ != null) {
        // Tag 122 is field 15 × 8 + 2, the last one-byte tag used here.
        output.WriteRawTag(122);
        output.WriteMessage(StepPeriod);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        _single_approvalType_codec.WriteTagAndValue(ref output, ApprovalType);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (ShouldReply != false) {
        // 160 is field 20 × 8. As a varint it splits into the bytes 160 and 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        // 168 is field 21 × 8, emitted as 168, 1 by the same seven-bit split.
        output.WriteRawTag(168, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // 184 is field 23 × 8, emitted as 184, 1.
        output.WriteRawTag(184, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds 1 for each tag in fields 1 to 15 and 2 from field 16 up, with wrapper codecs adding
    /// their own tag length. The conditions must stay in step with InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (approvalDefinitionId_ != null) {
        // CalculateSizeWithTag covers the tag, the wrapper length and the wrapped string together.
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (sequence_ != null) {
        size += _single_sequence_codec.CalculateSizeWithTag(Sequence);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (IsApproveStep != false) {
        // Tag 112 plus the single bool byte.
        size += 1 + 1;
      }
      if (stepPeriod_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        size += _single_approvalType_codec.CalculateSizeWithTag(ApprovalType);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (ShouldReply != false) {
        // Two tag bytes for 160 plus one bool byte.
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

    /// <summary>
    /// Merge rules: Id and the bools follow the non-default rule, and wrapper fields follow the
    /// null-or-non-empty rule. Timestamps merge field by field, the map merges by key, and
    /// attachments are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateApprovalInstanceStepReqDto other) {
      if (other == null) {
        return;
      }
      // An empty Id in other leaves this Id untouched.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.approvalDefinitionId_ != null) {
        // An absent field in other leaves this one unchanged. A present "" only fills a field that
        // is still null.
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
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
        // For the wrapped int, 0 plays the role that "" plays for strings. Other's explicit 0
        // fills a null Sequence but does not overwrite an existing value such as 4.
        if (sequence_ == null || other.Sequence != 0) {
          Sequence = other.Sequence;
        }
      }
      if (other.approvers_ != null) {
        if (approvers_ == null || other.Approvers != "") {
          Approvers = other.Approvers;
        }
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      if (other.rejectBy_ != null) {
        if (rejectBy_ == null || other.RejectBy != "") {
          RejectBy = other.RejectBy;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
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
        if (stepPeriod_ == null) {
          StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StepPeriod.MergeFrom(other.StepPeriod);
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
      // Attachments from other are appended after the existing ones.
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
      }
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
      // The unknown fields of both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges stream bytes into this instance. Existing values stay unless the input overrides
      // them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Dispatches on the full tag. A field whose wire type does not match its case label goes to
    /// the default branch and is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The wire type sits in the low three bits. Type 4 closes a group, so parsing stops and
      // control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored so that a later write reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 replaces the previous Id.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The codec reads the wrapper's length and inner string. An empty result is stored
            // only when the field is still null.
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 26: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 34: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 42: {
            // Decodes the wrapped int. A 0 is stored only when Sequence has not been set yet.
            int? value = _single_sequence_codec.Read(ref input);
            if (sequence_ == null || value != 0) {
              Sequence = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvers_codec.Read(ref input);
            if (approvers_ == null || value != "") {
              Approvers = value;
            }
            break;
          }
          case 58: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 66: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 74: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 82: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 90: {
            // One map entry per tag 90; a repeated key keeps the last value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 106: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 112: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 122: {
            if (stepPeriod_ == null) {
              StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StepPeriod);
            break;
          }
          case 130: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 138: {
            int? value = _single_approvalType_codec.Read(ref input);
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          case 146: {
            // Appends each attachment in input order.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 154: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          case 160: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 168: {
            CanAssignAnother = input.ReadBool();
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

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceStepListRes : pb::IMessage<ApprovalInstanceStepListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for empty list responses. Items starts empty, not null.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepListRes> _parser = new pb::MessageParser<ApprovalInstanceStepListRes>(() => new ApprovalInstanceStepListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. The item list is cloned, so adding or removing items in the copy leaves
    /// the source list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListRes(ApprovalInstanceStepListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListRes Clone() {
      return new ApprovalInstanceStepListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Message codec for field 1, tag 10. Each item is written as its own length-prefixed
    /// ApprovalInstanceStepRes and read back with that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes.Parser);
    /// <summary>
    /// Readonly and never null. An empty list writes zero bytes, so an empty response serializes to
    /// nothing beyond its unknown fields.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceStepListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items are compared in order, each with ApprovalInstanceStepRes.Equals.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in even when the list is empty.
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
      // Writes every item under tag 10 in list order.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each item adds one tag byte, its length varint and its own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepListRes other) {
      if (other == null) {
        return;
      }
      // Items of other are appended after this list's items, not merged into matching positions.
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
      // Reads until the input ends. Wire type 4 ends parsing early, as in the other classes.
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
            // Each tag 10 parses one new ApprovalInstanceStepRes and appends it, so items keep
            // their input order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceStepRes : pb::IMessage<ApprovalInstanceStepRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for a step record. Each parse starts with Id "" and all wrapper and Timestamp fields
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepRes> _parser = new pb::MessageParser<ApprovalInstanceStepRes>(() => new ApprovalInstanceStepRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. Scalars and Id are copied directly, and wrapper strings go through setters
    /// that allow null. The four Timestamps (ExpiresData, StepPeriod, CreatedAt and LastModified),
    /// the map and the attachments list are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepRes(ApprovalInstanceStepRes other) : this() {
      id_ = other.id_;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      Name = other.Name;
      Policy = other.Policy;
      // sequence_ is a plain int in this record, as in the add request, but an int? in the update
      // request.
      sequence_ = other.sequence_;
      isApproveStep_ = other.isApproveStep_;
      Approvers = other.Approvers;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      Status = other.Status;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      customFields_ = other.customFields_.Clone();
      ApprovalInstanceId = other.ApprovalInstanceId;
      Rule = other.Rule;
      RejectReason = other.RejectReason;
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      ApprovalTypeNames = other.ApprovalTypeNames;
      ApprovalType = other.ApprovalType;
      // CreatedAt and LastModified exist only on the record, not on either request, and both stay
      // null when absent.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepRes Clone() {
      return new ApprovalInstanceStepRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id here is non-null and sent only when non-empty, under tag 10.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 2;
    /// <summary>
    /// A wrapper under tag 18 (2 × 8 + 2), the same tag the update request uses, though later field
    /// numbers of the two types diverge.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 5;
    /// <summary>
    /// Field 5 as a plain int with tag 40 (5 × 8); 0 is not sent.
    /// </summary>
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 6;
    /// <summary>
    /// IsApproveStep is field 6 here, with tag 48 (6 × 8), whereas the add and update requests
    /// number it 13 and 14.
    /// </summary>
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 7;
    /// <summary>
    /// Approvers becomes field 7, with tag 58 (7 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = value;
      }
    }


    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 8;
    /// <summary>
    /// Field 8. Null means absent, and a present value is written under tag 66 (8 × 8 + 2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// Tag 74, from field 9 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 10;
    /// <summary>
    /// Tag 82, from field 10 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 11;
    /// <summary>
    /// Tag 90, from field 11 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 12;
    /// <summary>
    /// Map entries go under tag 98 (12 × 8 + 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 98);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 13;
    /// <summary>
    /// Tag 106, from field 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 14;
    /// <summary>
    /// Tag 114, from field 14 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 15;
    /// <summary>
    /// RejectReason appears on the record and on the reject request. Here it is field 15 with tag
    /// 122, while the reject request places it at field 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 16;
    /// <summary>
    /// Field 16 as a nested message, with tag 130 taking two varint bytes, so CalculateSize adds 2
    /// rather than 1 for its tag.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 17;
    /// <summary>
    /// Tag 138, from field 17 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 18;
    /// <summary>
    /// A nullable int at tag 146 (18 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }


    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 19;
    /// <summary>
    /// Field 19, a nested Timestamp under tag 154, written as the two bytes 154 and 1.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 20;
    /// <summary>
    /// Each attachment goes under tag 162 (20 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 21;
    /// <summary>
    /// Tag 170, from field 21 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 22;
    /// <summary>
    /// Field 22 as a varint, tag 176.
    /// </summary>
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 23;
    /// <summary>
    /// Field 23 as a varint, tag 184.
    /// </summary>
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 24;
    /// <summary>
    /// Field 24, a nested Timestamp under tag 194 (24 × 8 + 2), which takes two bytes on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 25;
    /// <summary>
    /// Tag 202, from field 25 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(202);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 26;
    /// <summary>
    /// Field 26 as a varint, tag 208.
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
      return Equals(other as ApprovalInstanceStepRes);
    }

    /// <summary>
    /// Compares all twenty-six fields in declaration order, then unknown fields. Timestamp fields
    /// use object.Equals, so null on both sides matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (Approvers != other.Approvers) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (Rule != other.Rule) return false;
      if (RejectReason != other.RejectReason) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Presence tests are mixed here. Id, Sequence and the bools count when non-default; wrapper
      // strings, the nullable ints and the Timestamps count when non-null.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      // A plain int, so 0 is skipped, matching the write rule.
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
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
    /// Writes in field-number order. Tags from field 16 onward are written as two raw bytes, for
    /// example 130, 1 for StepPeriod.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        // Tag 40 is field 5 × 8, a varint.
        output.WriteRawTag(40);
        output.WriteInt32(Sequence);
      }
      if (IsApproveStep != false) {
        // Tag 48 is field 6 × 8, a varint bool.
        output.WriteRawTag(48);
        output.WriteBool(IsApproveStep);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (expiresData_ != null) {
        // Tag 66 is field 8 × 8 + 2, followed by the Timestamp's length and contents.
        output.WriteRawTag(66);
        output.WriteMessage(ExpiresData);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      if (stepPeriod_ != null) {
        // 130 is field 16 × 8 + 2. Its varint split is 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(StepPeriod);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        _single_approvalType_codec.WriteTagAndValue(ref output, ApprovalType);
      }
      if (createdAt_ != null) {
        // 154 is field 19 × 8 + 2, split into 154, 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(CreatedAt);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (lastModified_ != null) {
        // 194 is field 24 × 8 + 2, split into 194, 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(LastModified);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // 208 is field 26 × 8, split into 208, 1.
        output.WriteRawTag(208, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Matches InternalWriteTo: one tag byte for fields below 16 and two for the rest, with wrapper
    /// codecs counting their own tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        // For example, Sequence 300 needs two varint bytes because it is 128 or more, so the field
        // costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      if (stepPeriod_ != null) {
        // Two tag bytes for tag 130, plus the Timestamp's length-prefixed size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        size += _single_approvalType_codec.CalculateSizeWithTag(ApprovalType);
      }
      if (createdAt_ != null) {
        // The same two-byte tag cost applies to CreatedAt under tag 154.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (ShouldReply != false) {
        size += 2 + 1;
      }
      if (CanAssignAnother != false) {
        size += 2 + 1;
      }
      if (lastModified_ != null) {
        // The same applies to LastModified under tag 194.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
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
    /// Uses the same merge rules as the requests. Non-default plain values overwrite, wrappers
    /// follow the null-or-non-empty rule, and Timestamps merge. The map merges by key, attachments
    /// are appended, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepRes other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.approvalDefinitionId_ != null) {
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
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
      // A 0 Sequence in other is treated as unset and does not overwrite this one.
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      // Only true copies across.
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.approvers_ != null) {
        if (approvers_ == null || other.Approvers != "") {
          Approvers = other.Approvers;
        }
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      if (other.rejectBy_ != null) {
        if (rejectBy_ == null || other.RejectBy != "") {
          RejectBy = other.RejectBy;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null) {
          StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StepPeriod.MergeFrom(other.StepPeriod);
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
      // CreatedAt is merged into a new or existing Timestamp, taking other's non-default Seconds
      // and Nanos.
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
      // LastModified is merged the same way.
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.stepPeriodType_ != null) {
        if (stepPeriodType_ == null || other.StepPeriodType != 0) {
          StepPeriodType = other.StepPeriodType;
        }
      }
      if (other.IsAttachmentRequired != false) {
        IsAttachmentRequired = other.IsAttachmentRequired;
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
      // Reads tags until the input ends or the enclosing nested message's length runs out.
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
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 26: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 34: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          // Tag 40 here, not 32 as in the add request, because Sequence is field 5 on the record.
          case 40: {
            Sequence = input.ReadInt32();
            break;
          }
          case 48: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 58: {
            string value = _single_approvers_codec.Read(ref input);
            if (approvers_ == null || value != "") {
              Approvers = value;
            }
            break;
          }
          case 66: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 74: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 82: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 90: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 98: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 106: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 114: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 122: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          // Decoded tag 130 is field 16. Repeated occurrences merge into one Timestamp.
          case 130: {
            if (stepPeriod_ == null) {
              StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StepPeriod);
            break;
          }
          case 138: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 146: {
            int? value = _single_approvalType_codec.Read(ref input);
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          // CreatedAt is read into a Timestamp created the first time the tag is seen.
          case 154: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 162: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 170: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          case 176: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 184: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          // LastModified likewise: a second tag 194 merges into the existing value rather than
          // replacing it.
          case 194: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          // A nullable int read, where a 0 is stored only if StepPeriodType is still null.
          case 202: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 208: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceStepResMessage : pb::IMessage<ApprovalInstanceStepResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the single-record envelope: Status 0, Title null, Errors empty and Data null.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepResMessage> _parser = new pb::MessageParser<ApprovalInstanceStepResMessage>(() => new ApprovalInstanceStepResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. Data, a full ApprovalInstanceStepRes, is cloned when present, along with
    /// the Errors map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepResMessage(ApprovalInstanceStepResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepResMessage Clone() {
      return new ApprovalInstanceStepResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A plain int under tag 8 (field 1 × 8, varint). 0 is not written, so an envelope with Status
    /// 0 carries no status on the wire.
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
    /// Title is a wrapper under tag 18, so null and "" stay distinct.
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
    /// The Errors map goes under tag 26 (3 × 8 + 2). Entry keys and values use tags 10 and 18.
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
    /// A nested record under tag 34 (4 × 8 + 2); null means no Data.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceStepResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Data is compared with object.Equals, which falls through to ApprovalInstanceStepRes.Equals
      // when both are set, so every field of the nested record takes part.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Status is skipped at 0, and Title and Data when null. The Errors hash is always mixed in.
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
        // Tag 8 is field 1 with wire type 0.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one map entry per key under tag 26. An empty Errors map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34, then the nested record's length and bytes, where the length comes from the
        // record's CalculateSize.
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
        // One tag byte plus the varint size of Status, which is 10 bytes when Status is negative.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus the nested record's size with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepResMessage other) {
      if (other == null) {
        return;
      }
      // A 0 Status in other is treated as unset.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Errors merge by key, so a key present in both ends up with other's message.
      errors_.MergeFrom(other.errors_);
      // The nested record is merged, not replaced. Fields that other's record leaves unset keep
      // this record's values.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes();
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
          // Case 8 reads Status as a varint int32.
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
          // The first tag 34 creates the record, and later ones merge into it.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceStepListResMessage : pb::IMessage<ApprovalInstanceStepListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the list envelope. Data starts null, so reading Items needs a check on Data
    /// first.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepListResMessage> _parser = new pb::MessageParser<ApprovalInstanceStepListResMessage>(() => new ApprovalInstanceStepListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. Data, the list container, is cloned when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListResMessage(ApprovalInstanceStepListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepListResMessage Clone() {
      return new ApprovalInstanceStepListResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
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
    /// A nested list container under tag 34. Null means none was sent, which differs from a
    /// container that holds zero items, since an empty container still writes tag 34 with a zero
    /// length.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceStepListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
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
        // Tag 8, for the int Status as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepListResMessage other) {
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
      // Merging two list envelopes appends other's items after this one's through the container's
      // MergeFrom.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes();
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
          // The first tag 34 creates the container, and further tag 34 occurrences append their
          // items to it.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceStepPageRes : pb::IMessage<ApprovalInstanceStepPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for a page of records: Items empty and PageInfo null.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepPageRes> _parser = new pb::MessageParser<ApprovalInstanceStepPageRes>(() => new ApprovalInstanceStepPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. The items list is cloned, and PageInfo is cloned when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageRes(ApprovalInstanceStepPageRes other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageRes Clone() {
      return new ApprovalInstanceStepPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items use tag 10 (field 1), the same encoding as ApprovalInstanceStepListRes. The bytes of a
    /// page therefore parse as a list, with PageInfo kept as an unknown field.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Paging data from the common DTO namespace, under tag 18; null means absent.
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
      return Equals(other as ApprovalInstanceStepPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items are compared in order, then PageInfo with object.Equals.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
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
      // Items are written before PageInfo, in field-number order.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2 × 8 + 2, followed by PageInfo's length and bytes.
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
      // Each item contributes its tag, length prefix and size.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepPageRes other) {
      if (other == null) {
        return;
      }
      // Items from other are appended, so merging two pages concatenates their records.
      items_.Add(other.items_);
      // PageInfo is merged into a new or existing instance through its own MergeFrom rather than
      // replaced.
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
            // Each tag 10 appends one parsed record.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // The first tag 18 creates PageInfo, and later ones merge into it.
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
  public sealed partial class ApprovalInstanceStepPageResMessage : pb::IMessage<ApprovalInstanceStepPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the page envelope.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceStepPageResMessage> _parser = new pb::MessageParser<ApprovalInstanceStepPageResMessage>(() => new ApprovalInstanceStepPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceStepPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It clones the Errors map and, when present, the nested page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageResMessage(ApprovalInstanceStepPageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceStepPageResMessage Clone() {
      return new ApprovalInstanceStepPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Field 1, an int under tag 8; 0 is not sent.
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
    /// A nested page under tag 34; null means no page was sent.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceStepPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceStepPageResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The same Status, Title, Errors and Data comparison as the other envelopes, with Data
      // compared through the page's Equals.
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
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
        // Tag 8, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceStepPageResMessage other) {
      if (other == null) {
        return;
      }
      // A non-zero Status in other overwrites this one; 0 does not.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // A new page is created only when this envelope has none. The merge then appends items and
        // merges PageInfo.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes();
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
          // Repeated tag 34 occurrences merge into the same page.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepPageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApproveInstanceStepReqDto : pb::IMessage<ApproveInstanceStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the approve request. RecordId starts as "".
    /// </summary>
    private static readonly pb::MessageParser<ApproveInstanceStepReqDto> _parser = new pb::MessageParser<ApproveInstanceStepReqDto>(() => new ApproveInstanceStepReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApproveInstanceStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveInstanceStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It clones the map and the list, and Reply goes through its null-accepting
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveInstanceStepReqDto(ApproveInstanceStepReqDto other) : this() {
      recordId_ = other.recordId_;
      customFields_ = other.customFields_.Clone();
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveInstanceStepReqDto Clone() {
      return new ApproveInstanceStepReqDto(this);
    }

    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 1;
    /// <summary>
    /// A non-null string sent only when non-empty, under tag 10.
    /// </summary>
    private string recordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 2;
    /// <summary>
    /// The map is field 2, under tag 18. The same number is the value tag inside each entry, but
    /// that one is read inside the entry message, so the two do not clash.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 3;
    /// <summary>
    /// Each attachment goes under tag 26 (3 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 4;
    /// <summary>
    /// The Reply wrapper goes under tag 34 (4 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApproveInstanceStepReqDto);
    }

    /// <summary>
    /// Compares RecordId, CustomFields, Attachments and Reply in turn, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApproveInstanceStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordId != other.RecordId) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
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
      // Fields are written in order 1 to 4, then unknown fields.
      if (RecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RecordId);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      // Each attachment is written under tag 26, in list order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, a RecordId of "r1" costs 1 tag byte + 1 length byte + 2 = 4 bytes.
      if (RecordId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApproveInstanceStepReqDto other) {
      if (other == null) {
        return;
      }
      // An empty RecordId in other does not clear this one.
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      customFields_.MergeFrom(other.customFields_);
      // Attachments of other are appended.
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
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
          // Each tag 10 replaces RecordId.
          case 10: {
            RecordId = input.ReadString();
            break;
          }
          // One map entry per tag 18; later duplicate keys win.
          case 18: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 26: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          // A Reply of "" is stored only when Reply is still null.
          case 34: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AssignToAnotherUserStepReqDto : pb::IMessage<AssignToAnotherUserStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the reassignment request. RecordId and NewUserId start as "".
    /// </summary>
    private static readonly pb::MessageParser<AssignToAnotherUserStepReqDto> _parser = new pb::MessageParser<AssignToAnotherUserStepReqDto>(() => new AssignToAnotherUserStepReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssignToAnotherUserStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignToAnotherUserStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It matches the approve request's copy, plus NewUserId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignToAnotherUserStepReqDto(AssignToAnotherUserStepReqDto other) : this() {
      recordId_ = other.recordId_;
      customFields_ = other.customFields_.Clone();
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      newUserId_ = other.newUserId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignToAnotherUserStepReqDto Clone() {
      return new AssignToAnotherUserStepReqDto(this);
    }

    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 1;
    private string recordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 2;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "newUserId" field.</summary>
    public const int NewUserIdFieldNumber = 5;
    /// <summary>
    /// Field 5, a plain string under tag 42 (5 × 8 + 2). "" is never written, so an empty NewUserId
    /// cannot be told apart from one that was omitted.
    /// </summary>
    private string newUserId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewUserId {
      get { return newUserId_; }
      set {
        // CheckNotNull rejects null with ArgumentNullException; use "" to leave the field unset.
        newUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssignToAnotherUserStepReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssignToAnotherUserStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordId != other.RecordId) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      // NewUserId is compared last among the known fields.
      if (NewUserId != other.NewUserId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
      // Left out of the hash when empty, just as it is left off the wire.
      if (NewUserId.Length != 0) hash ^= NewUserId.GetHashCode();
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
      if (RecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RecordId);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (NewUserId.Length != 0) {
        // Tag 42 is field 5 × 8 + 2, followed by the length-prefixed string.
        output.WriteRawTag(42);
        output.WriteString(NewUserId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RecordId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (NewUserId.Length != 0) {
        // One tag byte, plus the length varint, plus the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewUserId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssignToAnotherUserStepReqDto other) {
      if (other == null) {
        return;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      customFields_.MergeFrom(other.customFields_);
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
      }
      // Merging with an empty NewUserId leaves this one as it was.
      if (other.NewUserId.Length != 0) {
        NewUserId = other.NewUserId;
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
            RecordId = input.ReadString();
            break;
          }
          case 18: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 26: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 34: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          // Each tag 42 replaces NewUserId, so the last one read wins.
          case 42: {
            NewUserId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RejectInstanceStepReqDto : pb::IMessage<RejectInstanceStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the reject request.
    /// </summary>
    private static readonly pb::MessageParser<RejectInstanceStepReqDto> _parser = new pb::MessageParser<RejectInstanceStepReqDto>(() => new RejectInstanceStepReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RejectInstanceStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectInstanceStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. RejectReason and Reply go through their setters, and the map and list are
    /// cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectInstanceStepReqDto(RejectInstanceStepReqDto other) : this() {
      recordId_ = other.recordId_;
      RejectReason = other.RejectReason;
      customFields_ = other.customFields_.Clone();
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectInstanceStepReqDto Clone() {
      return new RejectInstanceStepReqDto(this);
    }

    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 1;
    private string recordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 2;
    /// <summary>
    /// The RejectReason wrapper is field 2, under tag 18. It precedes the map, so CustomFields
    /// shifts to field 3 in this request.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 3;
    /// <summary>
    /// Map entries go under tag 26 (3 × 8 + 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 4;
    /// <summary>
    /// Each attachment goes under tag 34 (4 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 5;
    /// <summary>
    /// The Reply wrapper goes under tag 42 (5 × 8 + 2), whereas in the approve and assign requests
    /// Reply is field 4 with tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RejectInstanceStepReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RejectInstanceStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordId != other.RecordId) return false;
      // RejectReason is compared with string inequality, so null and "" differ.
      if (RejectReason != other.RejectReason) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      // A "" RejectReason still contributes, because presence is the non-null backing field.
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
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
      if (RecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RecordId);
      }
      // Written right after RecordId, in field-number order.
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RecordId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
      }
      // The codec's size includes its tag.
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RejectInstanceStepReqDto other) {
      if (other == null) {
        return;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      // Null-or-non-empty rule: an explicit "" reason from other fills only an absent one.
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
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
            RecordId = input.ReadString();
            break;
          }
          // Tag 18 here is RejectReason, not the map as in the approve request.
          case 18: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 26: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 34: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 42: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActionInstanceStepResDtoMessage : pb::IMessage<ActionInstanceStepResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the action result envelope.
    /// </summary>
    private static readonly pb::MessageParser<ActionInstanceStepResDtoMessage> _parser = new pb::MessageParser<ActionInstanceStepResDtoMessage>(() => new ActionInstanceStepResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ActionInstanceStepResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11, one before ActionInstanceStepResDto, which this envelope nests.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It clones the Errors map and, when present, the nested result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDtoMessage(ActionInstanceStepResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDtoMessage Clone() {
      return new ActionInstanceStepResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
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
    /// A nested action result under tag 34; null means none.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionInstanceStepResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ActionInstanceStepResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Data is compared through ActionInstanceStepResDto.Equals when both sides hold one.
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
      // Tag 34, followed by the nested result's length and bytes.
      if (data_ != null) {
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ActionInstanceStepResDtoMessage other) {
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
      // The nested result is merged field by field. Its wrapper statuses follow the
      // null-or-non-empty rule, and its CustomFields merge by key.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto();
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
          // The first tag 34 creates the result, and later ones merge into it.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ActionInstanceStepResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActionInstanceStepResDto : pb::IMessage<ActionInstanceStepResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory for the action result. Both status strings start null, and CustomFields starts
    /// empty.
    /// </summary>
    private static readonly pb::MessageParser<ActionInstanceStepResDto> _parser = new pb::MessageParser<ActionInstanceStepResDto>(() => new ActionInstanceStepResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ActionInstanceStepResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12, the last message type in this file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancestepV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. The statuses go through null-accepting setters, and CustomFields is
    /// cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDto(ActionInstanceStepResDto other) : this() {
      ApprovalInstanceStatus = other.ApprovalInstanceStatus;
      ApprovalInstanceStepStatus = other.ApprovalInstanceStepStatus;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionInstanceStepResDto Clone() {
      return new ActionInstanceStepResDto(this);
    }

    /// <summary>Field number for the "approvalInstanceStatus" field.</summary>
    public const int ApprovalInstanceStatusFieldNumber = 1;
    /// <summary>
    /// A wrapper at field 1 with tag 10, so an absent status (null) is distinct from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceStatus_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string approvalInstanceStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceStatus {
      get { return approvalInstanceStatus_; }
      set {
        approvalInstanceStatus_ = value;
      }
    }


    /// <summary>Field number for the "approvalInstanceStepStatus" field.</summary>
    public const int ApprovalInstanceStepStatusFieldNumber = 2;
    /// <summary>
    /// A wrapper at field 2, with tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceStepStatus_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string approvalInstanceStepStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceStepStatus {
      get { return approvalInstanceStepStatus_; }
      set {
        approvalInstanceStepStatus_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 3;
    /// <summary>
    /// The map goes under tag 26 (3 × 8 + 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionInstanceStepResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ActionInstanceStepResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and "" compare unequal for both statuses.
      if (ApprovalInstanceStatus != other.ApprovalInstanceStatus) return false;
      if (ApprovalInstanceStepStatus != other.ApprovalInstanceStepStatus) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null statuses contribute, and the map hash is always mixed in.
      if (approvalInstanceStatus_ != null) hash ^= ApprovalInstanceStatus.GetHashCode();
      if (approvalInstanceStepStatus_ != null) hash ^= ApprovalInstanceStepStatus.GetHashCode();
      hash ^= CustomFields.GetHashCode();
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
      // Written only when non-null, so a "" status still emits tag 10.
      if (approvalInstanceStatus_ != null) {
        _single_approvalInstanceStatus_codec.WriteTagAndValue(ref output, ApprovalInstanceStatus);
      }
      if (approvalInstanceStepStatus_ != null) {
        _single_approvalInstanceStepStatus_codec.WriteTagAndValue(ref output, ApprovalInstanceStepStatus);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each codec size includes its tag and the wrapper length.
      if (approvalInstanceStatus_ != null) {
        size += _single_approvalInstanceStatus_codec.CalculateSizeWithTag(ApprovalInstanceStatus);
      }
      if (approvalInstanceStepStatus_ != null) {
        size += _single_approvalInstanceStepStatus_codec.CalculateSizeWithTag(ApprovalInstanceStepStatus);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ActionInstanceStepResDto other) {
      if (other == null) {
        return;
      }
      // Other's status is taken when this one is null or other's is non-empty.
      if (other.approvalInstanceStatus_ != null) {
        if (approvalInstanceStatus_ == null || other.ApprovalInstanceStatus != "") {
          ApprovalInstanceStatus = other.ApprovalInstanceStatus;
        }
      }
      if (other.approvalInstanceStepStatus_ != null) {
        if (approvalInstanceStepStatus_ == null || other.ApprovalInstanceStepStatus != "") {
          ApprovalInstanceStepStatus = other.ApprovalInstanceStepStatus;
        }
      }
      // CustomFields merge by key, with other's value winning on a shared key.
      customFields_.MergeFrom(other.customFields_);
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
          // Tag 10 here is the wrapped ApprovalInstanceStatus, not an Id as in the record types.
          case 10: {
            string value = _single_approvalInstanceStatus_codec.Read(ref input);
            if (approvalInstanceStatus_ == null || value != "") {
              ApprovalInstanceStatus = value;
            }
            break;
          }
          case 18: {
            string value = _single_approvalInstanceStepStatus_codec.Read(ref input);
            if (approvalInstanceStepStatus_ == null || value != "") {
              ApprovalInstanceStepStatus = value;
            }
            break;
          }
          // One map entry per tag 26; a repeated key keeps the last value.
          case 26: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
