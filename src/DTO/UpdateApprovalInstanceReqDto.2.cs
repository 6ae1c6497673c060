/*
 * Holds the request data for updating an approval instance and converts it to and from the
 * protobuf binary wire format. Most optional text fields, and the sequence number, are nullable
 * and travel as wrapper messages, so "not sent" (null) stays distinct from "sent empty" or zero.
 * Encoding goes through WriteTo, which calls InternalWriteTo, with CalculateSize giving the
 * matching byte count. Decoding goes through MergeFrom(CodedInputStream), which calls
 * InternalMergeFrom. Both decoding and MergeFrom(other) overlay values onto the current instance
 * rather than replacing it, and tags they do not recognise are kept in _unknownFields so they are
 * written out again unchanged.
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
/// Request message for UpdateApprovalInstance method.
/// Contains complete request data for updating an existing ApprovalInstance.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateApprovalInstanceReqDto : pb::IMessage<UpdateApprovalInstanceReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each message it parses.
  /// </summary>
  private static readonly pb::MessageParser<UpdateApprovalInstanceReqDto> _parser = new pb::MessageParser<UpdateApprovalInstanceReqDto>(() => new UpdateApprovalInstanceReqDto());
  /// <summary>
  /// Holds any fields read from the wire that this type does not recognise; stays null until one is
  /// found, and every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateApprovalInstanceReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message's entry in the descriptor list of the reflection class, so it
    // must track the order of messages there.
    get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateApprovalInstanceReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateApprovalInstanceReqDto(UpdateApprovalInstanceReqDto other) : this() {
    // Strings are immutable and can be shared directly, but the Timestamp, map, list and
    // unknown-field set are mutable, so they are cloned below to keep the copy independent of the
    // source.
    id_ = other.id_;
    Name = other.Name;
    ApprovalDefinitionId = other.ApprovalDefinitionId;
    ModuleName = other.ModuleName;
    ModelName = other.ModelName;
    RecordId = other.RecordId;
    CurrentApprovalStatus = other.CurrentApprovalStatus;
    CurrentApprovalSequence = other.CurrentApprovalSequence;
    // A null Timestamp stays null, so the copy keeps "not set" distinct from a zero timestamp.
    expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
    Context = other.Context;
    Subject = other.Subject;
    Details = other.Details;
    Url = other.Url;
    customFields_ = other.customFields_.Clone();
    approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
    // Copies unrecognised fields too, so a cloned message re-encodes to the same bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateApprovalInstanceReqDto Clone() {
    return new UpdateApprovalInstanceReqDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string with no wrapper: it defaults to "" and is never null, and an empty value
  /// is treated as not set when writing.
  /// </summary>
  private string id_ = "";
  /// <summary>
  /// Approval instance unique identifier (required for updates)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // Rejects null with an exception; use "" to clear the identifier.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (field 2 &lt;&lt; 3) | 2, a length-delimited entry holding a string wrapper message,
  /// which lets a null Name be left off the wire entirely. The other wrapper codecs follow the same
  /// pattern: 26 for field 3 up to 106 for field 13.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string name_;
  /// <summary>
  /// Approval instance name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "ApprovalDefinitionId" field.</summary>
  public const int ApprovalDefinitionIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string approvalDefinitionId_;
  /// <summary>
  /// Approval definition identifier
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalDefinitionId {
    get { return approvalDefinitionId_; }
    set {
      approvalDefinitionId_ = value;
    }
  }

  /// <summary>Field number for the "ModuleName" field.</summary>
  public const int ModuleNameFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string moduleName_;
  /// <summary>
  /// Module name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ModuleName {
    get { return moduleName_; }
    set {
      moduleName_ = value;
    }
  }

  /// <summary>Field number for the "ModelName" field.</summary>
  public const int ModelNameFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string modelName_;
  /// <summary>
  /// Model name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ModelName {
    get { return modelName_; }
    set {
      modelName_ = value;
    }
  }

  /// <summary>Field number for the "RecordId" field.</summary>
  public const int RecordIdFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string recordId_;
  /// <summary>
  /// Target record identifier
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RecordId {
    get { return recordId_; }
    set {
      recordId_ = value;
    }
  }

  /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
  public const int CurrentApprovalStatusFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string currentApprovalStatus_;
  /// <summary>
  /// Current approval status
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      currentApprovalStatus_ = value;
    }
  }

  /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
  public const int CurrentApprovalSequenceFieldNumber = 8;
  /// <summary>
  /// Tag 66 is (8 &lt;&lt; 3) | 2; the int is sent as a wrapper message, so null means absent while
  /// 0 is a value that is actually sent.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_currentApprovalSequence_codec = pb::FieldCodec.ForStructWrapper<int>(66);
  private int? currentApprovalSequence_;
  /// <summary>
  /// Current approval sequence
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? CurrentApprovalSequence {
    get { return currentApprovalSequence_; }
    set {
      currentApprovalSequence_ = value;
    }
  }

  /// <summary>Field number for the "ExpiresData" field.</summary>
  public const int ExpiresDataFieldNumber = 9;
  /// <summary>
  /// A nested message with no wrapper codec; null means not set and is written under tag 74, that
  /// is (9 &lt;&lt; 3) | 2.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
  /// <summary>
  /// Expiration date
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
    get { return expiresData_; }
    set {
      expiresData_ = value;
    }
  }

  /// <summary>Field number for the "Context" field.</summary>
  public const int ContextFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string context_;
  /// <summary>
  /// Context information
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Context {
    get { return context_; }
    set {
      context_ = value;
    }
  }

  /// <summary>Field number for the "Subject" field.</summary>
  public const int SubjectFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string subject_;
  /// <summary>
  /// Approval subject
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Subject {
    get { return subject_; }
    set {
      subject_ = value;
    }
  }

  /// <summary>Field number for the "Details" field.</summary>
  public const int DetailsFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string details_;
  /// <summary>
  /// Detailed description
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  /// <summary>Field number for the "Url" field.</summary>
  public const int UrlFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_url_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string url_;
  /// <summary>
  /// Related URL
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Url {
    get { return url_; }
    set {
      url_ = value;
    }
  }

  /// <summary>Field number for the "CustomFields" field.</summary>
  public const int CustomFieldsFieldNumber = 14;
  /// <summary>
  /// Each map entry is encoded as a small message with the key under tag 10 and the value under tag
  /// 18, and the whole entry goes under tag 114, which is (14 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
  /// <summary>
  /// Readonly and never null; callers change its contents through the CustomFields getter, because
  /// no setter exists.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  /// <summary>
  /// Custom fields
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "ApprovalInstanceTrackers" field.</summary>
  public const int ApprovalInstanceTrackersFieldNumber = 15;
  /// <summary>
  /// Each tracker string is written as its own element under tag 122, which is (15 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
      = pb::FieldCodec.ForString(122);
  private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Approval instance trackers
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ApprovalInstanceTrackers {
    get { return approvalInstanceTrackers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UpdateApprovalInstanceReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateApprovalInstanceReqDto other) {
    // A null argument, or an object of another type cast to null by the overload above, compares
    // unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison with != tells null apart from "", so a wrapper field sent empty is not
    // equal to one that was never sent.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
    if (ModuleName != other.ModuleName) return false;
    if (ModelName != other.ModelName) return false;
    if (RecordId != other.RecordId) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    // object.Equals handles either side being null and otherwise defers to the Timestamp's own
    // value comparison.
    if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
    if (Context != other.Context) return false;
    if (Subject != other.Subject) return false;
    if (Details != other.Details) return false;
    if (Url != other.Url) return false;
    // Map and list comparisons check their contents, not reference identity.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Combines field hashes with XOR, starting from 1. Skipping null fields keeps the hash
    // consistent with Equals, which treats two nulls as equal.
    int hash = 1;
    // An empty Id adds nothing, matching the rule that "" is the unset default for this field.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
    if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
    if (modelName_ != null) hash ^= ModelName.GetHashCode();
    if (recordId_ != null) hash ^= RecordId.GetHashCode();
    if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
    if (currentApprovalSequence_ != null) hash ^= CurrentApprovalSequence.GetHashCode();
    if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
    if (context_ != null) hash ^= Context.GetHashCode();
    if (subject_ != null) hash ^= Subject.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (url_ != null) hash ^= Url.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    hash ^= approvalInstanceTrackers_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON-style text form for debugging and logging, not for the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes control to InternalWriteTo below through the buffer-based writer.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Tag 10 is (1 << 3) | 2, written as a raw
    // byte before the length-prefixed string.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    // A null field writes nothing. A field set to "" still writes its tag and an empty wrapper, so
    // the reader sees it as present.
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (approvalDefinitionId_ != null) {
      _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
    }
    if (moduleName_ != null) {
      _single_moduleName_codec.WriteTagAndValue(ref output, ModuleName);
    }
    if (modelName_ != null) {
      _single_modelName_codec.WriteTagAndValue(ref output, ModelName);
    }
    if (recordId_ != null) {
      _single_recordId_codec.WriteTagAndValue(ref output, RecordId);
    }
    if (currentApprovalStatus_ != null) {
      _single_currentApprovalStatus_codec.WriteTagAndValue(ref output, CurrentApprovalStatus);
    }
    if (currentApprovalSequence_ != null) {
      // Writes the wrapper message even when the value is 0, because only null means absent here.
      _single_currentApprovalSequence_codec.WriteTagAndValue(ref output, CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      // Raw tag 74 precedes the length-prefixed Timestamp bytes.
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
    if (url_ != null) {
      _single_url_codec.WriteTagAndValue(ref output, Url);
    }
    // Map entries and list elements are written one by one; an empty map or list writes no bytes.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
    // Unknown fields go last, so data this type does not understand still reaches the next reader.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field for field, because the library uses this size to lay out
    // buffers and length prefixes for the encoded message.
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the single byte that tag 10 takes as a varint; ComputeStringSize adds the length
      // prefix and the UTF-8 bytes. For example, Id "ab" gives 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (approvalDefinitionId_ != null) {
      size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
    }
    if (moduleName_ != null) {
      size += _single_moduleName_codec.CalculateSizeWithTag(ModuleName);
    }
    if (modelName_ != null) {
      size += _single_modelName_codec.CalculateSizeWithTag(ModelName);
    }
    if (recordId_ != null) {
      size += _single_recordId_codec.CalculateSizeWithTag(RecordId);
    }
    if (currentApprovalStatus_ != null) {
      size += _single_currentApprovalStatus_codec.CalculateSizeWithTag(CurrentApprovalStatus);
    }
    if (currentApprovalSequence_ != null) {
      size += _single_currentApprovalSequence_codec.CalculateSizeWithTag(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      // Again one byte for tag 74, plus the Timestamp's length prefix and its body.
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
    if (url_ != null) {
      size += _single_url_codec.CalculateSizeWithTag(Url);
    }
    // These helpers include per-element tags and lengths, so nothing is added here for the map or
    // list themselves.
    size += customFields_.CalculateSize(_map_customFields_codec);
    size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateApprovalInstanceReqDto other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // An empty Id in the source never overwrites a non-empty Id here.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.name_ != null) {
      // A present source value is copied when this side is unset or the source is non-empty.
      // Example: this Name "A" and source "" keeps "A"; this Name null and source "" becomes "". A
      // present empty value only fills a gap and never erases data.
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.approvalDefinitionId_ != null) {
      if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
    }
    if (other.moduleName_ != null) {
      if (moduleName_ == null || other.ModuleName != "") {
        ModuleName = other.ModuleName;
      }
    }
    if (other.modelName_ != null) {
      if (modelName_ == null || other.ModelName != "") {
        ModelName = other.ModelName;
      }
    }
    if (other.recordId_ != null) {
      if (recordId_ == null || other.RecordId != "") {
        RecordId = other.RecordId;
      }
    }
    if (other.currentApprovalStatus_ != null) {
      if (currentApprovalStatus_ == null || other.CurrentApprovalStatus != "") {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
    }
    if (other.currentApprovalSequence_ != null) {
      // Same rule with 0 in place of "": a source sequence of 0 replaces only a null here, while a
      // source of 3 always replaces.
      if (currentApprovalSequence_ == null || other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
    }
    if (other.expiresData_ != null) {
      // Creates an empty Timestamp first, so the merge below always has a target.
      if (expiresData_ == null) {
        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Merges the two Timestamps field by field instead of swapping references, so this message
      // never shares the source's Timestamp object.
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
    if (other.url_ != null) {
      if (url_ == null || other.Url != "") {
        Url = other.Url;
      }
    }
    // Keys present on both sides take the source's value; other keys here are kept.
    customFields_.MergeFrom(other.customFields_);
    // Appends the source's trackers after the existing ones without removing duplicates, so
    // merging the same message twice doubles the list.
    approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
    // Combines unknown fields from both sides; the result may stay null if neither has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Passes control to InternalMergeFrom below; parsing adds to the current contents, so an
    // instance that is reused should be cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, and this message does not use groups. Returning stops reading
      // at that point and leaves the group handling to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number arriving with an
            // unexpected wire type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Read directly, with no empty check, so a later occurrence of field 1 in the same
            // input replaces an earlier one, even with "".
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            // Same overlay rule as MergeFrom: an empty value on the wire sets the field only while
            // it is still null. A repeated field 2 with a non-empty value replaces the earlier
            // one.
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
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 42: {
            string value = _single_modelName_codec.Read(ref input);
            if (modelName_ == null || value != "") {
              ModelName = value;
            }
            break;
          }
          case 50: {
            string value = _single_recordId_codec.Read(ref input);
            if (recordId_ == null || value != "") {
              RecordId = value;
            }
            break;
          }
          case 58: {
            string value = _single_currentApprovalStatus_codec.Read(ref input);
            if (currentApprovalStatus_ == null || value != "") {
              CurrentApprovalStatus = value;
            }
            break;
          }
          case 66: {
            int? value = _single_currentApprovalSequence_codec.Read(ref input);
            // An on-wire 0 sets the sequence only while it is still null; a non-zero value always
            // replaces it.
            if (currentApprovalSequence_ == null || value != 0) {
              CurrentApprovalSequence = value;
            }
            break;
          }
          case 74: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // Reads into the existing Timestamp, so several field-9 entries in one input merge
            // into a single value.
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
            string value = _single_url_codec.Read(ref input);
            if (url_ == null || value != "") {
              Url = value;
            }
            break;
          }
          case 114: {
            // Adds one key/value entry per tag occurrence; a key seen again overwrites its earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            // Appends one or more strings for each tag occurrence, keeping the order in which they
            // appear on the wire.
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion
