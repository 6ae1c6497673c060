/*
 * Holds one protocol buffers message made of nine fields: two plain strings, five nullable strings
 * sent as wrapper messages, a string-to-string map and a list of strings. WriteTo and
 * CalculateSize both walk the fields in field-number order and must agree on what they emit.
 * Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads one
 * tag at a time until input ends. Tags it does not recognise go into _unknownFields, which is
 * written back out, compared and hashed, so such data survives a parse-and-write round trip.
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
  public sealed class AddApprovalInstanceLogReqDto : pb::IMessage<AddApprovalInstanceLogReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing meets an unrecognised tag. Every member that reads it checks for
    /// null first or uses a null-tolerant UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalInstanceLogReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the reflection descriptor, so the
      // declaration order of the message types there must not change.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceLogReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceLogReqDto(AddApprovalInstanceLogReqDto other) : this() {
      // Strings are immutable, so sharing them is fine. The map and the list are cloned so that
      // edits to the copy never reach the source.
      title_ = other.title_;
      // Going through the property keeps a null (absent) value null in the copy.
      Details = other.Details;
      eventTypeLog_ = other.eventTypeLog_;
      customFields_ = other.customFields_.Clone();
      ApprovalInstanceId = other.ApprovalInstanceId;
      attachments_ = other.attachments_.Clone();
      ApprovalInstanceStepSeqName = other.ApprovalInstanceStepSeqName;
      LoggedBy = other.LoggedBy;
      OccurredAt = other.OccurredAt;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceLogReqDto Clone() {
      return new AddApprovalInstanceLogReqDto(this);
    }

    /// <summary>
    /// On the wire each field's tag is its number times 8 plus wire type 2 (length-delimited). For
    /// example, field 1 gives tag 10 and field 9 gives tag 74.
    /// </summary>
    public const int TitleFieldNumber = 1;

    /// <summary>
    /// Readonly and never replaced: merging and parsing add entries into this one instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    public const int DetailsFieldNumber = 2;
    /// <summary>
    /// null means the field is absent, which differs from "". Only a non-null value is written.
    /// </summary>
    private string details_;

    public const int EventTypeLogFieldNumber = 3;

    public const int CustomFieldsFieldNumber = 4;

    public const int ApprovalInstanceIdFieldNumber = 5;
    private string approvalInstanceId_;

    public const int AttachmentsFieldNumber = 6;

    public const int ApprovalInstanceStepSeqNameFieldNumber = 7;
    private string approvalInstanceStepSeqName_;

    public const int LoggedByFieldNumber = 8;
    private string loggedBy_;

    public const int OccurredAtFieldNumber = 9;
    private string occurredAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so to clear this field assign ""
        // instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        // Accepts null, and null leaves the field out of the encoded output.
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventTypeLog {
      get { return eventTypeLog_; }
      set {
        eventTypeLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // There is no setter; callers change the map in place.
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceStepSeqName {
      get { return approvalInstanceStepSeqName_; }
      set {
        approvalInstanceStepSeqName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LoggedBy {
      get { return loggedBy_; }
      set {
        loggedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OccurredAt {
      get { return occurredAt_; }
      set {
        occurredAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalInstanceLogReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalInstanceLogReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values, and two nulls count as equal, so absent matches absent.
      if (Title != other.Title) return false;
      if (Details != other.Details) return false;
      if (EventTypeLog != other.EventTypeLog) return false;
      // MapField equality compares the key/value entries, not references.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      // RepeatedField equality requires the same elements in the same order.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceStepSeqName != other.ApprovalInstanceStepSeqName) return false;
      if (LoggedBy != other.LoggedBy) return false;
      if (OccurredAt != other.OccurredAt) return false;
      // The static object.Equals also treats null on either side correctly, for example when
      // neither message has unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The parts are combined with XOR. Empty or absent fields contribute nothing, which keeps
      // the hash in line with Equals.
      int hash = 1;
      // The check is on Length, not null, because Title defaults to "" and its setter rejects
      // null.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (EventTypeLog.Length != 0) hash ^= EventTypeLog.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (approvalInstanceStepSeqName_ != null) hash ^= ApprovalInstanceStepSeqName.GetHashCode();
      if (loggedBy_ != null) hash ^= LoggedBy.GetHashCode();
      if (occurredAt_ != null) hash ^= OccurredAt.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2. An empty Title is not written at all, so a reader sees
      // it as "".
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (details_ != null) {
        // The wrapper codec writes tag 18 followed by a length-prefixed nested message, so "" is
        // still sent here, unlike for Title.
        _single_details_codec.WriteTagAndValue(ref output, Details);
      }
      if (EventTypeLog.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EventTypeLog);
      }
      // Each map entry is written as its own tag-34 nested message. An empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (approvalInstanceStepSeqName_ != null) {
        _single_approvalInstanceStepSeqName_codec.WriteTagAndValue(ref output, ApprovalInstanceStepSeqName);
      }
      if (loggedBy_ != null) {
        _single_loggedBy_codec.WriteTagAndValue(ref output, LoggedBy);
      }
      if (occurredAt_ != null) {
        _single_occurredAt_codec.WriteTagAndValue(ref output, OccurredAt);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the number of bytes InternalWriteTo emits, field by field, under the
      // same conditions.
      int size = 0;
      if (Title.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which counts the length prefix and the
        // UTF-8 bytes. For example, "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (details_ != null) {
        size += _single_details_codec.CalculateSizeWithTag(Details);
      }
      if (EventTypeLog.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventTypeLog);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (approvalInstanceStepSeqName_ != null) {
        size += _single_approvalInstanceStepSeqName_codec.CalculateSizeWithTag(ApprovalInstanceStepSeqName);
      }
      if (loggedBy_ != null) {
        size += _single_loggedBy_codec.CalculateSizeWithTag(LoggedBy);
      }
      if (occurredAt_ != null) {
        size += _single_occurredAt_codec.CalculateSizeWithTag(OccurredAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalInstanceLogReqDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Title in other is skipped, so merging can never clear a value already set here.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.details_ != null) {
        // other's value wins unless it is "" and ours is already set. For example, ours "a" and
        // other "" keeps "a"; ours null and other "" gives "".
        if (details_ == null || other.Details != "") {
          Details = other.Details;
        }
      }
      if (other.EventTypeLog.Length != 0) {
        EventTypeLog = other.EventTypeLog;
      }
      // MapField.MergeFrom adds other's entries, and where a key already exists here, other's
      // value replaces ours.
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      // The list is appended, not replaced, so duplicates are kept and merging the same message
      // twice doubles its attachments.
      attachments_.Add(other.attachments_);
      if (other.approvalInstanceStepSeqName_ != null) {
        if (approvalInstanceStepSeqName_ == null || other.ApprovalInstanceStepSeqName != "") {
          ApprovalInstanceStepSeqName = other.ApprovalInstanceStepSeqName;
        }
      }
      if (other.loggedBy_ != null) {
        if (loggedBy_ == null || other.LoggedBy != "") {
          LoggedBy = other.LoggedBy;
        }
      }
      if (other.occurredAt_ != null) {
        if (occurredAt_ == null || other.OccurredAt != "") {
          OccurredAt = other.OccurredAt;
        }
      }
      // The helper returns a set combining both sides, or null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets an enclosing group parser take
      // over.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The unrecognised field is stored rather than dropped, so it survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the tag occurs more than once, the last value read wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_details_codec.Read(ref input);
            // This is the same rule as in MergeFrom: a repeated occurrence holding "" does not
            // overwrite a value already read.
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 26: {
            EventTypeLog = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 occurrence holds one map entry. A later entry with the same key
            // overwrites an earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 42: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 50: {
            // Each tag-50 occurrence adds one string, so the list keeps the order of the input.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 58: {
            string value = _single_approvalInstanceStepSeqName_codec.Read(ref input);
            if (approvalInstanceStepSeqName_ == null || value != "") {
              ApprovalInstanceStepSeqName = value;
            }
            break;
          }
          case 66: {
            string value = _single_loggedBy_codec.Read(ref input);
            if (loggedBy_ == null || value != "") {
              LoggedBy = value;
            }
            break;
          }
          case 74: {
            string value = _single_occurredAt_codec.Read(ref input);
            if (occurredAt_ == null || value != "") {
              OccurredAt = value;
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// The parser creates an empty instance through this factory and then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalInstanceLogReqDto> _parser = new pb::MessageParser<AddApprovalInstanceLogReqDto>(() => new AddApprovalInstanceLogReqDto());
    /// <summary>
    /// These fields start as "" rather than null, so the Length checks in hashing, writing and
    /// sizing are always safe to call.
    /// </summary>
    private string title_ = "";
    private string eventTypeLog_ = "";
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// ForClassWrapper encodes the string as a nested wrapper message under tag 18, which is what
    /// lets null (absent) be told apart from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Inside each entry, the key uses tag 10 (field 1) and the value uses tag 18 (field 2). The
    /// entry itself goes out under tag 34.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 34);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// This is a plain string codec, so each list element is written as a separate tag-50 string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(50);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceStepSeqName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_loggedBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_occurredAt_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  }

  #endregion

}

#endregion Designer generated code
