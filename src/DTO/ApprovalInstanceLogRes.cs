/*
 * Holds one approval-instance log entry as a Protocol Buffers message and converts it to and from
 * the binary wire format. Strings with an empty default are never null. Optional strings are
 * stored in a wrapper, where null means absent and "" is a real value. A map, a list and a
 * nullable Timestamp make up the rest. InternalWriteTo and CalculateSize must agree byte for byte,
 * and the parser (InternalMergeFrom) and MergeFrom apply the same overwrite rules. The parser,
 * equality and hashing all walk the same twelve fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using prose = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>
  /// The debugger shows the ToString JSON text without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApprovalInstanceLogRes : pb::IMessage<ApprovalInstanceLogRes>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type, which creates each new message through this factory before
    /// reading bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogRes> _parser = new pb::MessageParser<ApprovalInstanceLogRes>(() => new ApprovalInstanceLogRes());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; keeping these fields
    /// lets them be written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type declared in the reflection descriptor, so it must
      // follow the declaration order there.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogRes(ApprovalInstanceLogRes other) : this() {
      // Strings are immutable, so the strings are shared between copies, while the map, list and
      // Timestamp below are cloned so that editing the copy leaves the source untouched.
      id_ = other.id_;
      title_ = other.title_;
      details_ = other.details_;
      eventTypeLog_ = other.eventTypeLog_;
      customFields_ = other.customFields_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      // A missing Timestamp stays missing rather than becoming a default one.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      createdBy_ = other.createdBy_;
      attachments_ = other.attachments_.Clone();
      approvalInstanceStepSeqName_ = other.approvalInstanceStepSeqName_;
      loggedBy_ = other.loggedBy_;
      occurredAt_ = other.occurredAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogRes Clone() {
      return new ApprovalInstanceLogRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so Id is never null and a length check on it is
    /// enough.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // A null value throws instead of being stored.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    /// <summary>
    /// Wrapper codec with tag 26 (field 3 shifted left by three, OR wire type 2). It writes the
    /// string inside a nested message, so an empty string can still be sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        // No null check here, because null is how "not set" is stored for this field.
        details_ = value;
      }
    }

    /// <summary>Field number for the "event_type_log" field.</summary>
    public const int EventTypeLogFieldNumber = 4;
    private string eventTypeLog_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventTypeLog {
      get { return eventTypeLog_; }
      set {
        eventTypeLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Each map entry is a nested message with key tag 10 and value tag 18, and the entry itself
    /// uses tag 42 (field 5, wire type 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 42);
    /// <summary>
    /// Read-only reference with a getter only, so callers change the map in place and never replace
    /// it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approval_instance_id" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2; null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 7;
    /// <summary>
    /// Null when absent; the writer and the size calculation skip it entirely in that case.
    /// </summary>
    private prose::Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public prose::Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2; each element is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approval_instance_step_seq_name" field.</summary>
    public const int ApprovalInstanceStepSeqNameFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceStepSeqName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvalInstanceStepSeqName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceStepSeqName {
      get { return approvalInstanceStepSeqName_; }
      set {
        approvalInstanceStepSeqName_ = value;
      }
    }

    /// <summary>Field number for the "logged_by" field.</summary>
    public const int LoggedByFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_loggedBy_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string loggedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LoggedBy {
      get { return loggedBy_; }
      set {
        loggedBy_ = value;
      }
    }

    /// <summary>Field number for the "occurred_at" field.</summary>
    public const int OccurredAtFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, holding the value as an optional string rather than a
    /// Timestamp.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_occurredAt_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string occurredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OccurredAt {
      get { return occurredAt_; }
      set {
        occurredAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through "as" and so compares unequal.
      return Equals(other as ApprovalInstanceLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares values ordinally. For the optional fields below this means null
      // and "" count as different.
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Details != other.Details) return false;
      if (EventTypeLog != other.EventTypeLog) return false;
      // The map and list compare by content, not by reference.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      // object.Equals treats two nulls as equal and a null against a set Timestamp as unequal.
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceStepSeqName != other.ApprovalInstanceStepSeqName) return false;
      if (LoggedBy != other.LoggedBy) return false;
      if (OccurredAt != other.OccurredAt) return false;
      // Two messages that differ only in unrecognised fields are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields together, starting from 1, so equal messages always
      // give equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // An optional field set to "" still adds the hash of "", which matches Equals treating ""
      // and null as different.
      if (details_ != null) hash ^= Details.GetHashCode();
      if (EventTypeLog.Length != 0) hash ^= EventTypeLog.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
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
      // Produces JSON text for debugging and display, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sends the write through the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits fields in field-number order. Empty strings are skipped, so a reader cannot tell an
      // empty Id from one never set.
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      // Optional strings are written whenever non-null, including "", so the difference between
      // empty and absent survives a round trip.
      if (details_ != null) {
        _single_details_codec.WriteTagAndValue(ref output, Details);
      }
      if (EventTypeLog.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(EventTypeLog);
      }
      // An empty map writes no bytes.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (createdAt_ != null) {
        // Tag 58 is field 7 with wire type 2, followed by the length-prefixed Timestamp.
        output.WriteRawTag(58);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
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
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes that InternalWriteTo emits, because callers use this size for
      // buffers and length prefixes.
      int size = 0;
      if (Id.Length != 0) {
        // Field numbers below 16 fit their tag in one byte. Example: Id "abc" costs 1 tag byte + 1
        // length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (details_ != null) {
        // Covers the tag, the wrapper length and the nested string.
        size += _single_details_codec.CalculateSizeWithTag(Details);
      }
      if (EventTypeLog.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventTypeLog);
      }
      // Sums the tag, length and body of every entry; zero for an empty map.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (createdAt_ != null) {
        // One byte for tag 58, plus the length prefix and the Timestamp body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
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
    public void MergeFrom(ApprovalInstanceLogRes other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // An empty Id in other cannot clear a non-empty Id here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.details_ != null) {
        // Example: this has "x" and other has "" gives "x" kept. This is null and other has ""
        // gives "". Other is null leaves this as it was.
        if (details_ == null || other.Details != "") {
          Details = other.Details;
        }
      }
      if (other.EventTypeLog.Length != 0) {
        EventTypeLog = other.EventTypeLog;
      }
      // Entries from other overwrite entries here with the same key; other keys are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.createdAt_ != null) {
        // A fresh Timestamp is created and filled, so this message never shares other's Timestamp
        // object.
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges field by field into the existing Timestamp rather than replacing it.
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      // Other's attachments are appended after the existing ones, never replacing them.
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
      // Combines both sets of unknown fields; the result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance through InternalMergeFrom, so fields already set are kept unless
      // the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A low three-bit value of 4 marks an end-group tag; returning here hands control back to
      // whoever is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once, the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_details_codec.Read(ref input);
            // Uses the same rule as MergeFrom: an empty value read from input does not erase a
            // value that is already set.
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 34: {
            EventTypeLog = input.ReadString();
            break;
          }
          case 42: {
            // Reads one map entry per occurrence of tag 42, overwriting any earlier value for the
            // same key.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 58: {
            // Repeated occurrences of tag 58 merge into the same Timestamp instead of replacing
            // it.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 66: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends one more string to the list.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 82: {
            string value = _single_approvalInstanceStepSeqName_codec.Read(ref input);
            if (approvalInstanceStepSeqName_ == null || value != "") {
              ApprovalInstanceStepSeqName = value;
            }
            break;
          }
          case 90: {
            string value = _single_loggedBy_codec.Read(ref input);
            if (loggedBy_ == null || value != "") {
              LoggedBy = value;
            }
            break;
          }
          case 98: {
            string value = _single_occurredAt_codec.Read(ref input);
            // An empty string sets the field only when it was still unset.
            if (occurredAt_ == null || value != "") {
              OccurredAt = value;
            }
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
