/*
 * Holds one approval instance that is ready to start as a Protocol Buffers message, and turns it
 * to and from bytes. Its fields fall into three groups that behave differently: plain strings and
 * integers default to empty or zero and are sent only when non-default; wrapper strings, read
 * through class-wrapper codecs, are nullable and sent whenever they are not null, even when empty;
 * and the map, the two lists and the timestamp have their own merge rules. Writing runs from
 * WriteTo into InternalWriteTo, and CalculateSize sums the same fields by the same rules so a
 * buffer can be sized first. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each tag and keeps unknown tags in _unknownFields so they are written back
 * out. The copy constructor, Equals, GetHashCode, both write paths and both merge paths each visit
 * every field, so a new field must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  #region Messages
  /// <summary>
  /// A mutable message: properties can be set freely and the map and lists are edited in place, so
  /// a shared instance should be cloned before a holder changes it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class AddReadyApprovalInstanceDto : pb::IMessage<AddReadyApprovalInstanceDto>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory builds a fresh empty instance for every parse, and the bytes are then
    /// merged into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddReadyApprovalInstanceDto> _parser = new pb::MessageParser<AddReadyApprovalInstanceDto>(() => new AddReadyApprovalInstanceDto());
    /// <summary>
    /// Stays null until a tag the switch does not know is read or merged in, which is why hashing,
    /// writing and sizing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddReadyApprovalInstanceDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 25 in the reflection class's list of message types, so
      // it depends on the order of that list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReadyApprovalInstanceDto() {
    }

    /// <summary>
    /// Deep copy: strings are immutable and can be shared, while the map, both lists and the
    /// timestamp are cloned so that later edits to one message never reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReadyApprovalInstanceDto(AddReadyApprovalInstanceDto other) : this() {
      // Wrapper strings are copied through their properties, whose setters accept null, so an
      // unset value stays unset in the copy.
      Id = other.Id;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      // Plain strings are copied straight into the backing fields; this skips the null check,
      // which is harmless because the source's fields start as empty strings and their setters
      // reject null.
      moduleName_ = other.moduleName_;
      modelName_ = other.modelName_;
      recordId_ = other.recordId_;
      Context = other.Context;
      Subject = other.Subject;
      Details = other.Details;
      url_ = other.url_;
      Name = other.Name;
      customFields_ = other.customFields_.Clone();
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      // The timestamp is cloned only when present, so a null expiry, meaning not set, stays null
      // rather than becoming a zero timestamp.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      WorkflowInstanceId = other.WorkflowInstanceId;
      BookmarkId = other.BookmarkId;
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      sequenceNumber_ = other.sequenceNumber_;
      RevokeReason = other.RevokeReason;
      InstanceTemplateId = other.InstanceTemplateId;
      steps_ = other.steps_.Clone();
      CreatedBy = other.CreatedBy;
      EndpointUrl = other.EndpointUrl;
      Tags = other.Tags;
      // Keeps any unknown fields from the source so the copy writes out the same bytes; a null set
      // stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReadyApprovalInstanceDto Clone() {
      return new AddReadyApprovalInstanceDto(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 =
    /// 10. The class-wrapper codec sends the string inside a nested wrapper message, so null means
    /// absent and an empty string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null by default and allowed to be null, which keeps "not set" apart from an empty string;
    /// the same holds for every field read through a class-wrapper codec.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int ApprovalDefinitionIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }

    public const int ModuleNameFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string and can never be null, so for this field an empty value and an
    /// absent value are the same thing and neither is sent.
    /// </summary>
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        // Rejects null with an exception; callers wanting to clear the field must assign an empty
        // string.
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ModelNameFieldNumber = 4;
    private string modelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RecordIdFieldNumber = 5;
    private string recordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ContextFieldNumber = 6;
    /// <summary>
    /// Tag 50 comes from field 6 with wire type 2: 6 &lt;&lt; 3 | 2 = 50.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string context_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    public const int SubjectFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }

    public const int DetailsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    public const int UrlFieldNumber = 9;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    public const int CustomFieldsFieldNumber = 11;
    /// <summary>
    /// Each map entry is sent as its own nested message under tag 90 (11 &lt;&lt; 3 | 2), with the
    /// key under tag 10 and the value under tag 18 inside it; both default to the empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    /// <summary>
    /// Read-only with no setter, so callers add, change or remove entries on the existing map
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    public const int CurrentApprovalStatusFieldNumber = 12;
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CurrentApprovalSequenceFieldNumber = 13;
    /// <summary>
    /// Zero is the default, and a zero is never sent, so a reader cannot tell a zero sequence from
    /// one that was never set.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    public const int ExpiresDataFieldNumber = 14;
    /// <summary>
    /// Null means no expiry was set; unlike the plain fields, a present timestamp is sent even if
    /// its own fields are all zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    public const int WorkflowInstanceIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_workflowInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string workflowInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkflowInstanceId {
      get { return workflowInstanceId_; }
      set {
        workflowInstanceId_ = value;
      }
    }

    public const int BookmarkIdFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_bookmarkId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string bookmarkId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BookmarkId {
      get { return bookmarkId_; }
      set {
        bookmarkId_ = value;
      }
    }

    public const int ApprovalInstanceTrackersFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 with wire type 2 (17 &lt;&lt; 3 | 2). Each string is sent as its own
    /// tagged entry, so an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    public const int SequenceNumberFieldNumber = 18;
    /// <summary>
    /// Sent as a varint; like the other integer, zero is treated as absent.
    /// </summary>
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    public const int RevokeReasonFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_revokeReason_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string revokeReason_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevokeReason {
      get { return revokeReason_; }
      set {
        revokeReason_ = value;
      }
    }

    public const int InstanceTemplateIdFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_instanceTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string instanceTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceTemplateId {
      get { return instanceTemplateId_; }
      set {
        instanceTemplateId_ = value;
      }
    }

    public const int StepsFieldNumber = 21;
    /// <summary>
    /// Tag 170 is field 21 with wire type 2 (21 &lt;&lt; 3 | 2). Each step is a nested message
    /// built by the step type's own parser when read.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(170, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepDto.Parser);
    /// <summary>
    /// Read-only like the other list; steps are added to or removed from this instance, and a copy
    /// holds clones of them.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepDto>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceStepDto> Steps {
      get { return steps_; }
    }

    public const int CreatedByFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    public const int EndpointUrlFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_endpointUrl_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string endpointUrl_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndpointUrl {
      get { return endpointUrl_; }
      set {
        endpointUrl_ = value;
      }
    }

    public const int TagsFieldNumber = 24;
    /// <summary>
    /// The last field: tag 194 is 24 &lt;&lt; 3 | 2, the highest tag in this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_tags_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string tags_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tags {
      get { return tags_; }
      set {
        tags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as AddReadyApprovalInstanceDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddReadyApprovalInstanceDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Wrapper strings are compared with plain string equality, so a null value and an empty
      // string count as different.
      if (Id != other.Id) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (RecordId != other.RecordId) return false;
      if (Context != other.Context) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      if (Name != other.Name) return false;
      // Map equality compares the entries regardless of order, while the list comparisons below
      // check count and each element in order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      // object.Equals copes with null on either side: two null expiries are equal, and null
      // against a set timestamp is not.
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (WorkflowInstanceId != other.WorkflowInstanceId) return false;
      if (BookmarkId != other.BookmarkId) return false;
      if (!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (RevokeReason != other.RevokeReason) return false;
      if (InstanceTemplateId != other.InstanceTemplateId) return false;
      if (!steps_.Equals(other.steps_)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (EndpointUrl != other.EndpointUrl) return false;
      if (Tags != other.Tags) return false;
      // Unknown fields count too, so two messages with the same known values but different
      // leftover bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field's hash is mixed in with XOR starting from 1; skipping defaults
      // keeps the hash the same for messages that Equals calls equal.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      // An empty plain string adds nothing, matching the rule that empty plain strings are never
      // sent.
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      if (ModelName.Length != 0) hash ^= ModelName.GetHashCode();
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      // The map and lists are always mixed in, since an empty collection still has a fixed hash.
      hash ^= CustomFields.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (workflowInstanceId_ != null) hash ^= WorkflowInstanceId.GetHashCode();
      if (bookmarkId_ != null) hash ^= BookmarkId.GetHashCode();
      hash ^= approvalInstanceTrackers_.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (revokeReason_ != null) hash ^= RevokeReason.GetHashCode();
      if (instanceTemplateId_ != null) hash ^= InstanceTemplateId.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (endpointUrl_ != null) hash ^= EndpointUrl.GetHashCode();
      if (tags_ != null) hash ^= Tags.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes a write context to InternalWriteTo, which does the field-by-field
      // work.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when set or non-default;
      // CalculateSize must follow exactly the same conditions or the precomputed size will not
      // match the bytes.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (ModuleName.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2); WriteString writes the length prefix
        // and then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(ModuleName);
      }
      if (ModelName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ModelName);
      }
      if (RecordId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RecordId);
      }
      if (context_ != null) {
        _single_context_codec.WriteTagAndValue(ref output, Context);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (details_ != null) {
        _single_details_codec.WriteTagAndValue(ref output, Details);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Url);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      // Writes one tagged entry per key and value pair and nothing for an empty map.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Tag 104 is field 13 with wire type 0 (13 << 3 | 0 = 104), a varint.
        output.WriteRawTag(104);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // Tag 114 is field 14 with wire type 2; WriteMessage writes the timestamp's length and
        // then its own fields.
        output.WriteRawTag(114);
        output.WriteMessage(ExpiresData);
      }
      if (workflowInstanceId_ != null) {
        _single_workflowInstanceId_codec.WriteTagAndValue(ref output, WorkflowInstanceId);
      }
      if (bookmarkId_ != null) {
        _single_bookmarkId_codec.WriteTagAndValue(ref output, BookmarkId);
      }
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      if (SequenceNumber != 0) {
        // Field 18 with wire type 0 gives 18 << 3 = 144, which is above 127, so the varint tag
        // takes two bytes: 144 with the high bit set, then 1 carrying the bits above the first
        // seven.
        output.WriteRawTag(144, 1);
        output.WriteInt32(SequenceNumber);
      }
      if (revokeReason_ != null) {
        _single_revokeReason_codec.WriteTagAndValue(ref output, RevokeReason);
      }
      if (instanceTemplateId_ != null) {
        _single_instanceTemplateId_codec.WriteTagAndValue(ref output, InstanceTemplateId);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (endpointUrl_ != null) {
        _single_endpointUrl_codec.WriteTagAndValue(ref output, EndpointUrl);
      }
      if (tags_ != null) {
        _single_tags_codec.WriteTagAndValue(ref output, Tags);
      }
      // Unknown fields go last so data this type does not know passes through instead of being
      // dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up the exact number of bytes InternalWriteTo will produce, field by field and under
      // the same conditions.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (ModuleName.Length != 0) {
        // One byte for the tag, plus ComputeStringSize, which counts the length prefix and the
        // UTF-8 bytes: for "HR" that is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (ModelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelName);
      }
      if (RecordId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
      }
      if (context_ != null) {
        size += _single_context_codec.CalculateSizeWithTag(Context);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (details_ != null) {
        size += _single_details_codec.CalculateSizeWithTag(Details);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // One tag byte plus the varint length: a sequence of 5 takes 1 + 1 = 2 bytes, while a
        // negative value is sign-extended and takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // ComputeMessageSize counts the length prefix as well as the timestamp's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (workflowInstanceId_ != null) {
        size += _single_workflowInstanceId_codec.CalculateSizeWithTag(WorkflowInstanceId);
      }
      if (bookmarkId_ != null) {
        size += _single_bookmarkId_codec.CalculateSizeWithTag(BookmarkId);
      }
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      if (SequenceNumber != 0) {
        // Two tag bytes here because the tag 144 needs a two-byte varint, as written in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (revokeReason_ != null) {
        size += _single_revokeReason_codec.CalculateSizeWithTag(RevokeReason);
      }
      if (instanceTemplateId_ != null) {
        size += _single_instanceTemplateId_codec.CalculateSizeWithTag(InstanceTemplateId);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (endpointUrl_ != null) {
        size += _single_endpointUrl_codec.CalculateSizeWithTag(EndpointUrl);
      }
      if (tags_ != null) {
        size += _single_tags_codec.CalculateSizeWithTag(Tags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddReadyApprovalInstanceDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Wrapper strings merge in three cases: if the source is unset, the target is kept; if the
      // source is non-empty, it replaces the target; if the source is an empty string, it fills
      // only an unset target. For example, target "A" with source "" stays "A", and a null target
      // with source "" becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.approvalDefinitionId_ != null) {
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
      }
      // Plain strings are overwritten only by a non-empty source, so merging can never clear them.
      if (other.ModuleName.Length != 0) {
        ModuleName = other.ModuleName;
      }
      if (other.ModelName.Length != 0) {
        ModelName = other.ModelName;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      if (other.context_ != null) {
        if (context_ == null || other.Context != "") {
          Context = other.Context;
        }
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.details_ != null) {
        if (details_ == null || other.Details != "") {
          Details = other.Details;
        }
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      // Source entries are added to the map, and a key already present takes the source's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      // Integers follow the same rule: only a non-zero source replaces the target.
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      // The expiry is merged field by field into the existing timestamp, and one is created first
      // if the target has none, so the source's instance is never shared.
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.workflowInstanceId_ != null) {
        if (workflowInstanceId_ == null || other.WorkflowInstanceId != "") {
          WorkflowInstanceId = other.WorkflowInstanceId;
        }
      }
      if (other.bookmarkId_ != null) {
        if (bookmarkId_ == null || other.BookmarkId != "") {
          BookmarkId = other.BookmarkId;
        }
      }
      // Lists are appended rather than replaced, so merging twice from the same source duplicates
      // its trackers and steps.
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.revokeReason_ != null) {
        if (revokeReason_ == null || other.RevokeReason != "") {
          RevokeReason = other.RevokeReason;
        }
      }
      if (other.instanceTemplateId_ != null) {
        if (instanceTemplateId_ == null || other.InstanceTemplateId != "") {
          InstanceTemplateId = other.InstanceTemplateId;
        }
      }
      steps_.Add(other.steps_);
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.endpointUrl_ != null) {
        if (endpointUrl_ == null || other.EndpointUrl != "") {
          EndpointUrl = other.EndpointUrl;
        }
      }
      if (other.tags_ != null) {
        if (tags_ == null || other.Tags != "") {
          Tags = other.Tags;
        }
      }
      // Unknown fields from both sides are combined; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes a parse context to InternalMergeFrom; reading into a non-empty
      // message merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops here and control returns to
        // whatever is reading the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // If the same field appears twice, a later empty string does not clear an earlier
            // value, following the same rule as MergeFrom.
            if (id_ == null || value != "") {
              Id = value;
            }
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
            // For plain strings the last occurrence always wins, even when it is empty.
            ModuleName = input.ReadString();
            break;
          }
          case 34: {
            ModelName = input.ReadString();
            break;
          }
          case 42: {
            RecordId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_context_codec.Read(ref input);
            if (context_ == null || value != "") {
              Context = value;
            }
            break;
          }
          case 58: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 66: {
            string value = _single_details_codec.Read(ref input);
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 74: {
            Url = input.ReadString();
            break;
          }
          case 82: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 90: {
            // Each tag 90 carries one entry; if a key repeats, the later value overwrites the
            // earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 104: {
            // A varint read as int32; the last occurrence wins.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 114: {
            // Repeated occurrences of the expiry merge into one timestamp instead of replacing it,
            // matching MergeFrom.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 122: {
            string value = _single_workflowInstanceId_codec.Read(ref input);
            if (workflowInstanceId_ == null || value != "") {
              WorkflowInstanceId = value;
            }
            break;
          }
          case 130: {
            string value = _single_bookmarkId_codec.Read(ref input);
            if (bookmarkId_ == null || value != "") {
              BookmarkId = value;
            }
            break;
          }
          case 138: {
            // Each occurrence appends one string, so the list grows in the order the tags arrive.
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
          case 144: {
            // ReadTag decodes the two bytes 144, 1 back to the single value 144, which is why one
            // case label is enough.
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 154: {
            string value = _single_revokeReason_codec.Read(ref input);
            if (revokeReason_ == null || value != "") {
              RevokeReason = value;
            }
            break;
          }
          case 162: {
            string value = _single_instanceTemplateId_codec.Read(ref input);
            if (instanceTemplateId_ == null || value != "") {
              InstanceTemplateId = value;
            }
            break;
          }
          case 170: {
            // Each occurrence parses one step message and appends it after any steps already
            // present.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 178: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 186: {
            string value = _single_endpointUrl_codec.Read(ref input);
            if (endpointUrl_ == null || value != "") {
              EndpointUrl = value;
            }
            break;
          }
          case 194: {
            // Same null-versus-empty rule as the other wrapper strings; after this, control
            // returns to the loop for the next tag.
            string value = _single_tags_codec.Read(ref input);
            if (tags_ == null || value != "") {
              Tags = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
