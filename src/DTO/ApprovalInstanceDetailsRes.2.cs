/*
 * Holds the details of one approval instance as a protobuf message and converts them to and from
 * the binary wire format. Parsing through Parser runs InternalMergeFrom one tag at a time. WriteTo
 * and CalculateSize walk the same fields in ascending field-number order, and the size must match
 * the bytes written exactly. Fields come in three kinds: plain strings that default to "" and
 * reject null; nullable strings carried as wrapper messages, where null means absent; and
 * timestamp, map and repeated fields. Tags the reader has no case for are kept in _unknownFields,
 * so they are written back out and take part in equality, hashing and cloning.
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
/// The debugger shows each instance through ToString, which gives diagnostic JSON rather than the
/// type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ApprovalInstanceDetailsRes : pb::IMessage<ApprovalInstanceDetailsRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives every parse a fresh empty instance, so parsing through Parser never merges
  /// into an existing object.
  /// </summary>
  private static readonly pb::MessageParser<ApprovalInstanceDetailsRes> _parser = new pb::MessageParser<ApprovalInstanceDetailsRes>(() => new ApprovalInstanceDetailsRes());
  /// <summary>
  /// Stays null until a tag with no matching case is read. The raw fields it collects are then
  /// carried through writing, sizing, equality, cloning and merging.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ApprovalInstanceDetailsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's descriptor by its position in the reflection class's list of message
    // types. Index 20 must match where this message sits in that list, or reflection-based code
    // such as the JSON formatter would describe a different message.
    get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that only holds the IMessage interface reach the same static descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// The field initialisers leave plain strings as "", collections empty, and wrapper strings and
  /// timestamps null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings are shared because they are immutable. Timestamps, the
  /// map, the repeated lists and unknown fields each get their own copy, so changing a nested
  /// object in the copy leaves the source as it was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes(ApprovalInstanceDetailsRes other) : this() {
    // Plain fields are copied straight into their backing fields and skip the setters' null
    // checks. This is sound because the source's backing fields are never null.
    id_ = other.id_;
    // Wrapper strings go through their setters, which accept null, so a field absent in the source
    // stays absent in the copy.
    Name = other.Name;
    ApprovalDefinitionId = other.ApprovalDefinitionId;
    moduleName_ = other.moduleName_;
    modelName_ = other.modelName_;
    recordId_ = other.recordId_;
    CurrentApprovalStatus = other.CurrentApprovalStatus;
    currentApprovalSequence_ = other.currentApprovalSequence_;
    // A null timestamp stays null rather than becoming an empty Timestamp, so "not set" remains
    // distinct from a zero time.
    expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
    Context = other.Context;
    Subject = other.Subject;
    Details = other.Details;
    url_ = other.url_;
    // The readonly map field can only be assigned inside a constructor. Here it is replaced with a
    // separate map, so later edits to either message do not reach the other.
    customFields_ = other.customFields_.Clone();
    TotalStepsCount = other.TotalStepsCount;
    CompletedStepsCount = other.CompletedStepsCount;
    CurrentApprovers = other.CurrentApprovers;
    RejectBy = other.RejectBy;
    RejectReason = other.RejectReason;
    // Cloning a repeated field of messages also clones each step, so editing a step in the copy
    // leaves the original's step unchanged.
    steps_ = other.steps_.Clone();
    createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
    approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
    lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
    endpointUrl_ = other.endpointUrl_.Clone();
    // Cloning a null set gives null, so a source with no unknown fields yields a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ApprovalInstanceDetailsRes Clone() {
    return new ApprovalInstanceDetailsRes(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// A plain proto3 string: "" counts as unset, so it is neither written nor included in the hash.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. This keeps id_ non-null, so the Length
      // checks in writing, sizing and hashing are safe.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Backed by a string wrapper: null means absent and "" is a present, empty value. The two encode
  /// differently and compare unequal.
  /// </summary>
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // There is no null check here; assigning null clears the field, and it is then skipped on
      // write.
      name_ = value;
    }
  }

  /// <summary>Field number for the "approval_definition_id" field.</summary>
  public const int ApprovalDefinitionIdFieldNumber = 3;
  /// <summary>
  /// Uses the same wrapper rules as name_: null is absent and "" is present.
  /// </summary>
  private string approvalDefinitionId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ApprovalDefinitionId {
    get { return approvalDefinitionId_; }
    set {
      approvalDefinitionId_ = value;
    }
  }

  /// <summary>Field number for the "module_name" field.</summary>
  public const int ModuleNameFieldNumber = 4;
  /// <summary>
  /// Same plain-string rules as id_: never null, and "" is not written.
  /// </summary>
  private string moduleName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModuleName {
    get { return moduleName_; }
    set {
      moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "model_name" field.</summary>
  public const int ModelNameFieldNumber = 5;
  private string modelName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModelName {
    get { return modelName_; }
    set {
      modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "record_id" field.</summary>
  public const int RecordIdFieldNumber = 6;
  private string recordId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RecordId {
    get { return recordId_; }
    set {
      recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "current_approval_status" field.</summary>
  public const int CurrentApprovalStatusFieldNumber = 7;
  /// <summary>
  /// A wrapper string; null means no status was sent.
  /// </summary>
  private string currentApprovalStatus_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      currentApprovalStatus_ = value;
    }
  }

  /// <summary>Field number for the "current_approval_sequence" field.</summary>
  public const int CurrentApprovalSequenceFieldNumber = 8;
  /// <summary>
  /// A proto3 int32 with default 0. Zero is never written, so a receiver cannot tell 0 apart from
  /// unset.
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

  /// <summary>Field number for the "expires_data" field.</summary>
  public const int ExpiresDataFieldNumber = 9;
  /// <summary>
  /// A message field: null means absent. Parsing and merging fill an existing instance rather than
  /// replace it.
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

  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 10;
  /// <summary>
  /// Context, subject and details each follow the wrapper rules: null is absent and "" is present.
  /// </summary>
  private string context_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Context {
    get { return context_; }
    set {
      context_ = value;
    }
  }

  /// <summary>Field number for the "subject" field.</summary>
  public const int SubjectFieldNumber = 11;
  private string subject_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Subject {
    get { return subject_; }
    set {
      subject_ = value;
    }
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 12;
  private string details_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 13;
  /// <summary>
  /// Same plain-string rules as id_.
  /// </summary>
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 14;
  /// <summary>
  /// The map field is readonly and has no setter, so callers change its entries through
  /// CustomFields rather than replacing the map.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "total_steps_count" field.</summary>
  public const int TotalStepsCountFieldNumber = 15;
  /// <summary>
  /// The step counts are carried as nullable wrapper strings, not numbers. Null means the sender
  /// did not set them.
  /// </summary>
  private string totalStepsCount_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TotalStepsCount {
    get { return totalStepsCount_; }
    set {
      totalStepsCount_ = value;
    }
  }

  /// <summary>Field number for the "completed_steps_count" field.</summary>
  public const int CompletedStepsCountFieldNumber = 16;
  private string completedStepsCount_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompletedStepsCount {
    get { return completedStepsCount_; }
    set {
      completedStepsCount_ = value;
    }
  }

  /// <summary>Field number for the "current_approvers" field.</summary>
  public const int CurrentApproversFieldNumber = 17;
  private string currentApprovers_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrentApprovers {
    get { return currentApprovers_; }
    set {
      currentApprovers_ = value;
    }
  }

  /// <summary>Field number for the "reject_by" field.</summary>
  public const int RejectByFieldNumber = 18;
  private string rejectBy_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectBy {
    get { return rejectBy_; }
    set {
      rejectBy_ = value;
    }
  }

  /// <summary>Field number for the "reject_reason" field.</summary>
  public const int RejectReasonFieldNumber = 19;
  private string rejectReason_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectReason {
    get { return rejectReason_; }
    set {
      rejectReason_ = value;
    }
  }

  /// <summary>Field number for the "steps" field.</summary>
  public const int StepsFieldNumber = 20;
  /// <summary>
  /// Codecs for the wrapper fields, each keyed by its full tag: field number times eight plus wire
  /// type 2, so name is 2*8+2 = 18 and approval_definition_id is 3*8+2 = 26. Each codec writes the
  /// string inside a nested wrapper message under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  /// <summary>
  /// The map is written as one entry message per key under tag 114 (14*8+2). Inside each entry, the
  /// key uses tag 10 (field 1) and the value uses tag 18 (field 2).
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 114);
  private static readonly pb::FieldCodec<string> _single_totalStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  /// <summary>
  /// From field 16 on, tags exceed 127 and need two varint bytes, for example 16*8+2 = 130. The
  /// codec accounts for this in its sizes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_completedStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private static readonly pb::FieldCodec<string> _single_currentApprovers_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  /// <summary>
  /// Each step is a nested message under tag 162 (20*8+2) and is decoded with the step type's own
  /// parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> _repeated_steps_codec
      = pb::FieldCodec.ForMessage(162, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes.Parser);
  /// <summary>
  /// Readonly and never replaced; parsing and merging only append to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsStepsRes> Steps {
    get { return steps_; }
  }

  /// <summary>Field number for the "created_at" field.</summary>
  public const int CreatedAtFieldNumber = 21;
  private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  /// <summary>Field number for the "approval_instance_trackers" field.</summary>
  public const int ApprovalInstanceTrackersFieldNumber = 22;
  /// <summary>
  /// Each tracker string is written under its own tag 178 (22*8+2), since repeated strings are
  /// never packed.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
      = pb::FieldCodec.ForString(178);
  private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ApprovalInstanceTrackers {
    get { return approvalInstanceTrackers_; }
  }

  /// <summary>Field number for the "last_modified" field.</summary>
  public const int LastModifiedFieldNumber = 23;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  /// <summary>Field number for the "endpoint_url" field.</summary>
  public const int EndpointUrlFieldNumber = 24;
  /// <summary>
  /// Same layout as the trackers, with tag 194 (24*8+2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_endpointUrl_codec
      = pb::FieldCodec.ForString(194);
  private readonly pbc::RepeatedField<string> endpointUrl_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> EndpointUrl {
    get { return endpointUrl_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    // So any object that is not this message type compares unequal.
    return Equals(other as ApprovalInstanceDetailsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ApprovalInstanceDetailsRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value with !=. For wrapper fields, this makes null and "" unequal,
    // which matches how they encode.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
    if (ModuleName != other.ModuleName) return false;
    if (ModelName != other.ModelName) return false;
    if (RecordId != other.RecordId) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    // object.Equals handles one or both timestamps being null before it calls the timestamp's own
    // equality.
    if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
    if (Context != other.Context) return false;
    if (Subject != other.Subject) return false;
    if (Details != other.Details) return false;
    if (Url != other.Url) return false;
    // Map equality compares entries by content, not by reference.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (TotalStepsCount != other.TotalStepsCount) return false;
    if (CompletedStepsCount != other.CompletedStepsCount) return false;
    if (CurrentApprovers != other.CurrentApprovers) return false;
    if (RejectBy != other.RejectBy) return false;
    if (RejectReason != other.RejectReason) return false;
    // Repeated fields compare their elements in order, so the same steps in a different order make
    // the messages unequal.
    if(!steps_.Equals(other.steps_)) return false;
    if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
    if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
    if (!object.Equals(LastModified, other.LastModified)) return false;
    if(!endpointUrl_.Equals(other.endpointUrl_)) return false;
    // The static Equals treats two null unknown-field sets as equal, so messages without unknown
    // fields still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are set, using the same unset tests as writing.
    // Messages that Equals calls equal therefore get the same hash.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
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
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter. This is what the
    // debugger display shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage wraps the stream in a WriteContext and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when set: plain strings when
    // non-empty, wrappers and timestamps when non-null, and the int when non-zero.
    if (Id.Length != 0) {
      // Raw tag 10 is field 1 with wire type 2 (1*8+2); the string follows with its length prefix.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (name_ != null) {
      // The codec writes tag 18, a length, and then the wrapper message. A non-null empty Name is
      // still written, which is how a receiver tells "" apart from absent.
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
    if (CurrentApprovalSequence != 0) {
      // Tag 64 is field 8 with wire type 0 (8*8+0), a varint.
      output.WriteRawTag(64);
      // A negative int32 is sign-extended to 64 bits and takes ten bytes on the wire.
      output.WriteInt32(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      // Tag 74 is 9*8+2. WriteMessage writes the timestamp's size as a length prefix, then its
      // fields.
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
    // Writes nothing for an empty map; otherwise it writes one entry message per key.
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
    // Each step is written as its own length-delimited record; an empty list writes nothing.
    steps_.WriteTo(ref output, _repeated_steps_codec);
    if (createdAt_ != null) {
      // Field 21's tag, 21*8+2 = 170, does not fit in one varint byte. Its low seven bits are 42,
      // which becomes 42+128 = 170 once the continuation bit is set, followed by the high part 1,
      // giving the bytes 170, 1.
      output.WriteRawTag(170, 1);
      output.WriteMessage(CreatedAt);
    }
    approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
    if (lastModified_ != null) {
      // Same split for field 23: 23*8+2 = 186 becomes 58+128 = 186, then 1.
      output.WriteRawTag(186, 1);
      output.WriteMessage(LastModified);
    }
    endpointUrl_.WriteTo(ref output, _repeated_endpointUrl_codec);
    if (_unknownFields != null) {
      // Unknown fields go after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must return exactly the number of bytes InternalWriteTo emits, because that figure becomes
    // this message's length prefix when it is nested. Each branch mirrors one in the writer.
    int size = 0;
    if (Id.Length != 0) {
      // One tag byte plus the length prefix and the UTF-8 bytes. For example, Id "abc" gives 1 +
      // (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (name_ != null) {
      // The codec's size covers the tag, the length prefix and the inner wrapper message.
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
      // One tag byte plus the varint. For example, 5 gives 1 + 1 = 2 bytes, and -1 gives 1 + 10 =
      // 11.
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
      // The 2 counts the two-byte tag 170, 1 of field 21.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
    }
    size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
    if (lastModified_ != null) {
      // The 2 counts the two-byte tag 186, 1 of field 23.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
    }
    size += endpointUrl_.CalculateSize(_repeated_endpointUrl_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ApprovalInstanceDetailsRes other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // A set plain field in the source overwrites ours. An unset one ("" or 0) keeps ours.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.name_ != null) {
      // A source wrapper value is copied when ours is absent or the source value is non-empty. So
      // with ours "A" and a source "", the result stays "A", while an absent field of ours becomes
      // "".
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
    if (other.expiresData_ != null) {
      // A timestamp is created when ours is absent and then merged field by field. Non-zero
      // seconds or nanos from the source replace ours, and zero ones keep ours.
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
    // Copies every source entry; where a key exists in both maps, the source's value wins.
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
    // Repeated fields are appended, not replaced. For example, two steps here plus one in the
    // source gives three.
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
    // Combines both sets of unknown fields, creating ours if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below. Reading into an instance that already holds
    // data merges into it rather than clearing it first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag without a case is kept in _unknownFields rather than dropped. This includes a
          // known field number sent with an unexpected wire type, such as field 1 as a varint (tag
          // 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the tag repeats, the last value read wins.
          Id = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          // The same rule as MergeFrom: a decoded "" sets the field only while it is still absent.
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
          CurrentApprovalSequence = input.ReadInt32();
          break;
        }
        case 74: {
          if (expiresData_ == null) {
            // The timestamp is created on first sight. A second tag 74 merges into the same
            // instance rather than replacing it.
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
          // Reads one map entry per tag; a repeated key replaces the earlier value.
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
        // Case values are decoded tag numbers, not raw bytes. Field 16 arrives as the bytes 130, 1
        // and decodes to 16*8+2 = 130.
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
          // Each tag 162 carries one step, which is appended to the list.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          break;
        }
        case 170: {
          if (createdAt_ == null) {
            CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreatedAt);
          break;
        }
        case 178: {
          // Each tag 178 carries one tracker string, which is appended.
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
          // Each tag 194 carries one endpoint string, which is appended.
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
