/*
 * A protocol buffers message that carries the details of one approval instance: identifiers,
 * status and reject strings, step counts, three timestamps, a string-to-string custom field map, a
 * list of step messages and two string lists. Serialization runs through WriteTo into
 * InternalWriteTo, and CalculateSize must predict the same byte count field by field. Parsing runs
 * through MergeFrom(CodedInputStream) or the static Parser into InternalMergeFrom, which reads
 * tags in a loop. Many string fields use a nullable wrapper encoding, so null (absent) and ""
 * (present but empty) are different states. Equals, GetHashCode, the copy constructor and both
 * MergeFrom overloads must all cover the same set of fields.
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
/// The debugger shows an instance as its JSON diagnostic text from ToString. The class is sealed
/// and implements IBufferMessage, so span-based writing and parsing use InternalWriteTo and
/// InternalMergeFrom rather than stream-specific code.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ApprovalInstanceDetailsRes : pb::IMessage<ApprovalInstanceDetailsRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the type. The factory lambda gives each parse a fresh empty instance,
  /// and that instance is then filled by InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ApprovalInstanceDetailsRes> _parser = new pb::MessageParser<ApprovalInstanceDetailsRes>(() => new ApprovalInstanceDetailsRes());
  /// <summary>
  /// Holds any fields read from the wire whose tags this class does not know. They are kept so that
  /// they can be written back unchanged, and they take part in Equals, GetHashCode and
  /// CalculateSize. The field stays null until the first unknown tag is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ApprovalInstanceDetailsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 23 is this message's position in the reflection descriptor's message list. If messages
    // in that schema are reordered, this index must follow, or reflection will describe the wrong
    // type.
    get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes(ApprovalInstanceDetailsRes other) : this() {
    // Strings are immutable, so plain reference assignment is enough for every string field,
    // including the nullable wrapper ones, which keep null as null.
    id_ = other.id_;
    name_ = other.name_;
    approvalDefinitionId_ = other.approvalDefinitionId_;
    moduleName_ = other.moduleName_;
    modelName_ = other.modelName_;
    recordId_ = other.recordId_;
    currentApprovalStatus_ = other.currentApprovalStatus_;
    currentApprovalSequence_ = other.currentApprovalSequence_;
    // Timestamps are mutable messages, so each one is cloned when present and left null when
    // absent. Without the clone, editing the copy's timestamp would also change the source.
    expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
    context_ = other.context_;
    subject_ = other.subject_;
    details_ = other.details_;
    url_ = other.url_;
    // Map and repeated fields are read-only references created in the field initializers. The
    // constructor therefore replaces them with Clone() results, so that adding to or removing from
    // the copy's collections leaves the source's collections untouched.
    customFields_ = other.customFields_.Clone();
    totalStepsCount_ = other.totalStepsCount_;
    completedStepsCount_ = other.completedStepsCount_;
    currentApprovers_ = other.currentApprovers_;
    rejectBy_ = other.rejectBy_;
    rejectReason_ = other.rejectReason_;
    steps_ = other.steps_.Clone();
    createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
    approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
    lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
    endpointUrl_ = other.endpointUrl_.Clone();
    // UnknownFieldSet.Clone is the static helper. It accepts a null set, so a source with no
    // unknown fields gives a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes Clone() {
    // Clone delegates to the copy constructor, so any field added to the class must also be copied
    // there or Clone will silently drop it.
    return new ApprovalInstanceDetailsRes(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// A plain proto3 string field. It defaults to "" rather than null, and "" means unset, so it is
  /// never written to the wire.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws on null, which keeps the rule that this field is never null. Callers
      // clear the field by assigning "" instead.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Codec for a nullable string wrapper on field 2. Tag 18 is (2 &lt;&lt; 3) | 2, the
  /// length-delimited wire type. The same pattern gives 26, 58, 82, 90, 98, 122, 130, 138, 146 and
  /// 154 for fields 3, 7, 10, 11, 12 and 15 through 19.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// No initializer and no null check in the setter, so null is a legal value meaning absent. The
  /// value "" is a distinct present-but-empty state that is still sent on the wire.
  /// </summary>
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "approval_definition_id" field.</summary>
  public const int ApprovalDefinitionIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string approvalDefinitionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ApprovalDefinitionId {
    get { return approvalDefinitionId_; }
    set {
      approvalDefinitionId_ = value;
    }
  }

  /// <summary>Field number for the "module_name" field.</summary>
  public const int ModuleNameFieldNumber = 4;
  private string moduleName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModuleName {
    get { return moduleName_; }
    set {
      moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "model_name" field.</summary>
  public const int ModelNameFieldNumber = 5;
  private string modelName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModelName {
    get { return modelName_; }
    set {
      modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "record_id" field.</summary>
  public const int RecordIdFieldNumber = 6;
  private string recordId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RecordId {
    get { return recordId_; }
    set {
      recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "current_approval_status" field.</summary>
  public const int CurrentApprovalStatusFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string currentApprovalStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      currentApprovalStatus_ = value;
    }
  }

  /// <summary>Field number for the "current_approval_sequence" field.</summary>
  public const int CurrentApprovalSequenceFieldNumber = 8;
  /// <summary>
  /// A plain int32. Zero counts as unset, so it is skipped when writing and ignored by MergeFrom.
  /// </summary>
  private int currentApprovalSequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CurrentApprovalSequence {
    get { return currentApprovalSequence_; }
    set {
      currentApprovalSequence_ = value;
    }
  }

  /// <summary>Field number for the "expires_data" field.</summary>
  public const int ExpiresDataFieldNumber = 9;
  /// <summary>
  /// Message-typed field whose null value means absent. Its tag 74 is (9 &lt;&lt; 3) | 2.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
    get { return expiresData_; }
    set {
      expiresData_ = value;
    }
  }

  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string context_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Context {
    get { return context_; }
    set {
      context_ = value;
    }
  }

  /// <summary>Field number for the "subject" field.</summary>
  public const int SubjectFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string subject_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Subject {
    get { return subject_; }
    set {
      subject_ = value;
    }
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string details_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 13;
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 14;
  /// <summary>
  /// Map entry codec: key on inner field 1 (tag 10), value on inner field 2 (tag 18). Each entry is
  /// written as its own embedded message under tag 114, which is (14 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 114);
  /// <summary>
  /// Read-only and never null, with no setter. Callers change the map's contents in place; they
  /// cannot replace the map.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "total_steps_count" field.</summary>
  public const int TotalStepsCountFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_totalStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string totalStepsCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TotalStepsCount {
    get { return totalStepsCount_; }
    set {
      totalStepsCount_ = value;
    }
  }

  /// <summary>Field number for the "completed_steps_count" field.</summary>
  public const int CompletedStepsCountFieldNumber = 16;
  private static readonly pb::FieldCodec<string> _single_completedStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string completedStepsCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompletedStepsCount {
    get { return completedStepsCount_; }
    set {
      completedStepsCount_ = value;
    }
  }

  /// <summary>Field number for the "current_approvers" field.</summary>
  public const int CurrentApproversFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_currentApprovers_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string currentApprovers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrentApprovers {
    get { return currentApprovers_; }
    set {
      currentApprovers_ = value;
    }
  }

  /// <summary>Field number for the "reject_by" field.</summary>
  public const int RejectByFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string rejectBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectBy {
    get { return rejectBy_; }
    set {
      rejectBy_ = value;
    }
  }

  /// <summary>Field number for the "reject_reason" field.</summary>
  public const int RejectReasonFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string rejectReason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectReason {
    get { return rejectReason_; }
    set {
      rejectReason_ = value;
    }
  }

  /// <summary>Field number for the "steps" field.</summary>
  public const int StepsFieldNumber = 20;
  /// <summary>
  /// Each step is an embedded message written under tag 162, which is (20 &lt;&lt; 3) | 2. Because
  /// that value is above 127, the tag takes two varint bytes. The codec's Parser is used to build
  /// each element while reading.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> _repeated_steps_codec
      = pb::FieldCodec.ForMessage(162, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes.Parser);
  /// <summary>
  /// Always present and possibly empty. An empty list writes nothing and adds nothing to the size.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> Steps {
    get { return steps_; }
  }

  /// <summary>Field number for the "created_at" field.</summary>
  public const int CreatedAtFieldNumber = 21;
  private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  /// <summary>Field number for the "approval_instance_trackers" field.</summary>
  public const int ApprovalInstanceTrackersFieldNumber = 22;
  /// <summary>
  /// Repeated strings are never packed, so every element is written with its own tag 178, which is
  /// (22 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
      = pb::FieldCodec.ForString(178);
  /// <summary>
  /// Read-only list with no setter. Merging and parsing append to it and never replace it.
  /// </summary>
  private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ApprovalInstanceTrackers {
    get { return approvalInstanceTrackers_; }
  }

  /// <summary>Field number for the "last_modified" field.</summary>
  public const int LastModifiedFieldNumber = 23;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  /// <summary>Field number for the "endpoint_url" field.</summary>
  public const int EndpointUrlFieldNumber = 24;
  /// <summary>
  /// Same per-element encoding as the trackers list, with tag 194, which is (24 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_endpointUrl_codec
      = pb::FieldCodec.ForString(194);
  private readonly pbc::RepeatedField<string> endpointUrl_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> EndpointUrl {
    get { return endpointUrl_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns a different type or null into null, which the typed overload below
    // rejects.
    return Equals(other as ApprovalInstanceDetailsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ApprovalInstanceDetailsRes other) {
    // Null never equals an instance, and the same reference always equals itself, so the
    // field-by-field comparison runs only for two distinct instances.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared in field-number order. For wrapper strings the != operator also tells
    // null from "", so an absent Name is not equal to an empty Name.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
    if (ModuleName != other.ModuleName) return false;
    if (ModelName != other.ModelName) return false;
    if (RecordId != other.RecordId) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    // object.Equals handles the case where both sides are null, so two messages that both lack a
    // timestamp compare equal.
    if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
    if (Context != other.Context) return false;
    if (Subject != other.Subject) return false;
    if (Details != other.Details) return false;
    if (Url != other.Url) return false;
    // MapField equality compares entries by key and value, so insertion order does not matter for
    // the map.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (TotalStepsCount != other.TotalStepsCount) return false;
    if (CompletedStepsCount != other.CompletedStepsCount) return false;
    if (CurrentApprovers != other.CurrentApprovers) return false;
    if (RejectBy != other.RejectBy) return false;
    if (RejectReason != other.RejectReason) return false;
    // RepeatedField equality compares element by element in order, so the same steps in a
    // different order make the messages unequal.
    if(!steps_.Equals(other.steps_)) return false;
    if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
    if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
    if (!object.Equals(LastModified, other.LastModified)) return false;
    if(!endpointUrl_.Equals(other.endpointUrl_)) return false;
    // Unknown fields count toward equality. Two messages that agree on every known field can still
    // differ here if one of them was parsed from data with extra tags.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields are folded in with XOR. Proto3 scalars at their default value and absent wrapper or
    // message fields are skipped, so they hash the same as unset, which matches Equals.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    // The check is on the backing field rather than on Length. An empty but present wrapper string
    // still contributes its hash, in line with Equals treating "" and null as different.
    if (name_ != null) hash ^= Name.GetHashCode();
    if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
    if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
    if (ModelName.Length != 0) hash ^= ModelName.GetHashCode();
    if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
    if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
    if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
    if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
    if (context_ != null) hash ^= Context.GetHashCode();
    if (subject_ != null) hash ^= Subject.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    // Collections are always hashed, since an empty map or list has its own stable hash whether or
    // not it holds entries.
    hash ^= CustomFields.GetHashCode();
    if (totalStepsCount_ != null) hash ^= TotalStepsCount.GetHashCode();
    if (completedStepsCount_ != null) hash ^= CompletedStepsCount.GetHashCode();
    if (currentApprovers_ != null) hash ^= CurrentApprovers.GetHashCode();
    if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
    if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
    hash ^= steps_.GetHashCode();
    if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
    hash ^= approvalInstanceTrackers_.GetHashCode();
    if (lastModified_ != null) hash ^= LastModified.GetHashCode();
    hash ^= endpointUrl_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // Example: with only Id set, hash is 1 ^ Id.GetHashCode(). String hashes can vary between
    // process runs, so these values should not be stored or sent elsewhere.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // JsonFormatter.ToDiagnosticString gives JSON meant for logs and debugging, and it is also
    // what the DebuggerDisplay attribute shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes control to InternalWriteTo through the IBufferMessage interface. It
    // does not write a length prefix, so the caller frames the message if needed.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. A plain string is skipped when empty;
    // tag 10 is (1 << 3) | 2 and is written as one raw byte before the length-prefixed string.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (name_ != null) {
      // The wrapper codec writes the tag, a length, and an inner StringValue message, so a present
      // "" still produces bytes. That lets the reader restore "" rather than leaving the field
      // absent.
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (approvalDefinitionId_ != null) {
      _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
    }
    if (ModuleName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ModuleName);
    }
    if (ModelName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ModelName);
    }
    if (RecordId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RecordId);
    }
    if (currentApprovalStatus_ != null) {
      _single_currentApprovalStatus_codec.WriteTagAndValue(ref output, CurrentApprovalStatus);
    }
    // Tag 64 is (8 << 3) | 0, the varint wire type. A negative sequence number would take ten
    // bytes as a sign-extended varint.
    if (CurrentApprovalSequence != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(CurrentApprovalSequence);
    }
    // The embedded timestamp is length-prefixed. WriteMessage writes its length and body after the
    // raw tag 74.
    if (expiresData_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ExpiresData);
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
      output.WriteRawTag(106);
      output.WriteString(Url);
    }
    // The map writes one tagged entry message per key. An empty map writes nothing, so the call is
    // unconditional.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (totalStepsCount_ != null) {
      _single_totalStepsCount_codec.WriteTagAndValue(ref output, TotalStepsCount);
    }
    if (completedStepsCount_ != null) {
      _single_completedStepsCount_codec.WriteTagAndValue(ref output, CompletedStepsCount);
    }
    if (currentApprovers_ != null) {
      _single_currentApprovers_codec.WriteTagAndValue(ref output, CurrentApprovers);
    }
    if (rejectBy_ != null) {
      _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
    }
    if (rejectReason_ != null) {
      _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
    }
    // Each step is written with tag 162 followed by its length and body, in list order.
    steps_.WriteTo(ref output, _repeated_steps_codec);
    if (createdAt_ != null) {
      // Field 21 with wire type 2 gives tag 170. As a varint that is the two bytes 170 and 1: the
      // low seven bits are 42, plus the continuation bit 128, then 170 >> 7 = 1. The same scheme
      // gives 186, 1 for field 23.
      output.WriteRawTag(170, 1);
      output.WriteMessage(CreatedAt);
    }
    approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
    if (lastModified_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(LastModified);
    }
    endpointUrl_.WriteTo(ref output, _repeated_endpointUrl_codec);
    // Unknown fields go last, after every known field, so a message that is read and then written
    // again keeps them, though they may change position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must match exactly what InternalWriteTo emits, because writers use it to allocate
    // buffers and to write length prefixes. Each branch here mirrors one branch there.
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the one-byte tag. ComputeStringSize adds the length varint plus the UTF-8 byte
      // count; for example "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (name_ != null) {
      // CalculateSizeWithTag covers the tag, the wrapper length and the inner StringValue bytes
      // together, so no separate tag byte is added here.
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (approvalDefinitionId_ != null) {
      size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
    }
    if (ModuleName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
    }
    if (ModelName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelName);
    }
    if (RecordId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
    }
    if (currentApprovalStatus_ != null) {
      size += _single_currentApprovalStatus_codec.CalculateSizeWithTag(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // The tag for field 8 takes one byte, and ComputeInt32Size gives one to five bytes for
      // non-negative values or ten for negative ones.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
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
    // The map's size includes, for each entry, its tag, its length and its key and value bytes, so
    // nothing is added here for the tags.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (totalStepsCount_ != null) {
      size += _single_totalStepsCount_codec.CalculateSizeWithTag(TotalStepsCount);
    }
    if (completedStepsCount_ != null) {
      size += _single_completedStepsCount_codec.CalculateSizeWithTag(CompletedStepsCount);
    }
    if (currentApprovers_ != null) {
      size += _single_currentApprovers_codec.CalculateSizeWithTag(CurrentApprovers);
    }
    if (rejectBy_ != null) {
      size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
    }
    if (rejectReason_ != null) {
      size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
    }
    size += steps_.CalculateSize(_repeated_steps_codec);
    if (createdAt_ != null) {
      // The 2 is the two-byte tag (170, 1) noted in InternalWriteTo; ComputeMessageSize adds the
      // length prefix and the timestamp body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
    }
    size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
    if (lastModified_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
    }
    size += endpointUrl_.CalculateSize(_repeated_endpointUrl_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ApprovalInstanceDetailsRes other) {
    // Merging from null is a no-op and does not throw.
    if (other == null) {
      return;
    }
    // Plain strings and the int are copied only when the source holds a non-default value, so an
    // empty Id in the source never clears the Id already set here.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.name_ != null) {
      // The source wrapper is present. It replaces the current value when the current value is
      // absent, or when the source value is non-empty. An empty source therefore fills an absent
      // field but does not overwrite an existing non-empty one.
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.approvalDefinitionId_ != null) {
      if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
    }
    if (other.ModuleName.Length != 0) {
      ModuleName = other.ModuleName;
    }
    if (other.ModelName.Length != 0) {
      ModelName = other.ModelName;
    }
    if (other.RecordId.Length != 0) {
      RecordId = other.RecordId;
    }
    if (other.currentApprovalStatus_ != null) {
      if (currentApprovalStatus_ == null || other.CurrentApprovalStatus != "") {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
    }
    if (other.CurrentApprovalSequence != 0) {
      CurrentApprovalSequence = other.CurrentApprovalSequence;
    }
    // Timestamps are merged field by field into the existing instance, which is created first if
    // absent. A source with only seconds set leaves the existing nanos in place.
    if (other.expiresData_ != null) {
      if (expiresData_ == null) {
        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpiresData.MergeFrom(other.ExpiresData);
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
    // MapField.MergeFrom copies every source entry, and a key that already exists takes the
    // source's value.
    customFields_.MergeFrom(other.customFields_);
    if (other.totalStepsCount_ != null) {
      if (totalStepsCount_ == null || other.TotalStepsCount != "") {
        TotalStepsCount = other.TotalStepsCount;
      }
    }
    if (other.completedStepsCount_ != null) {
      if (completedStepsCount_ == null || other.CompletedStepsCount != "") {
        CompletedStepsCount = other.CompletedStepsCount;
      }
    }
    if (other.currentApprovers_ != null) {
      if (currentApprovers_ == null || other.CurrentApprovers != "") {
        CurrentApprovers = other.CurrentApprovers;
      }
    }
    if (other.rejectBy_ != null) {
      if (rejectBy_ == null || other.RejectBy != "") {
        RejectBy = other.RejectBy;
      }
    }
    if (other.rejectReason_ != null) {
      if (rejectReason_ == null || other.RejectReason != "") {
        RejectReason = other.RejectReason;
      }
    }
    // Repeated fields are appended, not replaced, so merging the same source twice doubles its
    // steps, trackers and endpoint URLs.
    steps_.Add(other.steps_);
    if (other.createdAt_ != null) {
      if (createdAt_ == null) {
        CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CreatedAt.MergeFrom(other.CreatedAt);
    }
    approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
    if (other.lastModified_ != null) {
      if (lastModified_ == null) {
        LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastModified.MergeFrom(other.LastModified);
    }
    endpointUrl_.Add(other.endpointUrl_);
    // The static helper joins the two unknown sets and copes with either side being null,
    // returning the result to assign back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands the stream to InternalMergeFrom. Reading merges into the current state,
    // so calling this on a used instance appends to its lists rather than resetting them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop normally. The low three bits
    // of a tag hold the wire type, and type 4 marks the end of a group.
    while ((tag = input.ReadTag()) != 0)
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    } else {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is stored in _unknownFields instead of being rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // The cases switch on the whole decoded tag value, so a two-byte tag like 170, 1 on the
        // wire arrives here as the single number 170.
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          // This follows the same rule as MergeFrom: when a wrapper field appears more than once,
          // an empty later value does not replace an earlier non-empty one, while a non-empty
          // later value wins.
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_approvalDefinitionId_codec.Read(ref input);
          if (approvalDefinitionId_ == null || value != "") {
            ApprovalDefinitionId = value;
          }
          break;
        }
        case 34: {
          ModuleName = input.ReadString();
          break;
        }
        case 42: {
          ModelName = input.ReadString();
          break;
        }
        case 50: {
          RecordId = input.ReadString();
          break;
        }
        case 58: {
          string value = _single_currentApprovalStatus_codec.Read(ref input);
          if (currentApprovalStatus_ == null || value != "") {
            CurrentApprovalStatus = value;
          }
          break;
        }
        case 64: {
          // For plain scalars the last occurrence on the wire wins, even a zero value.
          CurrentApprovalSequence = input.ReadInt32();
          break;
        }
        case 74: {
          // A repeated occurrence of the same timestamp field is merged into the instance already
          // built rather than replacing it, as the protobuf rule for embedded messages requires.
          if (expiresData_ == null) {
            ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpiresData);
          break;
        }
        case 82: {
          string value = _single_context_codec.Read(ref input);
          if (context_ == null || value != "") {
            Context = value;
          }
          break;
        }
        case 90: {
          string value = _single_subject_codec.Read(ref input);
          if (subject_ == null || value != "") {
            Subject = value;
          }
          break;
        }
        case 98: {
          string value = _single_details_codec.Read(ref input);
          if (details_ == null || value != "") {
            Details = value;
          }
          break;
        }
        case 106: {
          Url = input.ReadString();
          break;
        }
        case 114: {
          // Each occurrence of tag 114 carries one map entry, and a later entry with a key already
          // seen replaces the earlier value.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 122: {
          string value = _single_totalStepsCount_codec.Read(ref input);
          if (totalStepsCount_ == null || value != "") {
            TotalStepsCount = value;
          }
          break;
        }
        case 130: {
          string value = _single_completedStepsCount_codec.Read(ref input);
          if (completedStepsCount_ == null || value != "") {
            CompletedStepsCount = value;
          }
          break;
        }
        case 138: {
          string value = _single_currentApprovers_codec.Read(ref input);
          if (currentApprovers_ == null || value != "") {
            CurrentApprovers = value;
          }
          break;
        }
        case 146: {
          string value = _single_rejectBy_codec.Read(ref input);
          if (rejectBy_ == null || value != "") {
            RejectBy = value;
          }
          break;
        }
        case 154: {
          string value = _single_rejectReason_codec.Read(ref input);
          if (rejectReason_ == null || value != "") {
            RejectReason = value;
          }
          break;
        }
        case 162: {
          // Each tag-162 occurrence parses one step with the codec's Parser and appends it,
          // keeping wire order.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          break;
        }
        // This case is field 21 with the length-delimited wire type, the timestamp written under
        // the two-byte tag.
        case 170: {
          if (createdAt_ == null) {
            CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreatedAt);
          break;
        }
        case 178: {
          // Each occurrence of tag 178 appends one string, so list order follows wire order.
          approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
          break;
        }
        case 186: {
          if (lastModified_ == null) {
            LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastModified);
          break;
        }
        case 194: {
          // This is the last known field. Anything after it is either a tag that the default case
          // handles or the end of the input.
          endpointUrl_.AddEntriesFrom(ref input, _repeated_endpointUrl_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
