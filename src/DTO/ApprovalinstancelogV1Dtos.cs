/*
 * Six message classes for approval instance log data: one request carrying a single log entry's
 * fields, two result shapes (a plain list of entries, and a list with paging info), and three
 * envelopes that wrap one entry, a list or a page together with a status, a title and an errors
 * map. Every class writes through the same path: WriteTo hands the message to the library, which
 * calls InternalWriteTo. CalculateSize must count exactly the bytes that InternalWriteTo emits.
 * Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, a tag switch
 * that keeps any unmatched field in _unknownFields so it is written back out unchanged. Nested
 * messages are reached only through the Data, Items and PageInfo members.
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
  public sealed partial class UpdateApprovalInstanceLogReqDto : pb::IMessage<UpdateApprovalInstanceLogReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda builds a fresh instance for every parse, so decoding with Parser never
    /// starts from, or leaks into, an existing message.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalInstanceLogReqDto> _parser = new pb::MessageParser<UpdateApprovalInstanceLogReqDto>(() => new UpdateApprovalInstanceLogReqDto());
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such field arrives, which is why every method below checks it for null
    /// before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static entry point for turning bytes into a new UpdateApprovalInstanceLogReqDto. All callers
    /// share it, and it holds nothing but the factory above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateApprovalInstanceLogReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this class's schema by position in the file descriptor's message list. Index 1 must
    /// stay paired with this type, so reordering the messages in the schema means this index must
    /// change with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface member, so code that only sees IMessage reaches the same static
    /// descriptor. JsonFormatter in ToString is one such caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Runs the partial OnConstruction hook. The hook is empty unless another part of this partial
    /// class gives it a body. The copy constructor chains here as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceLogReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies each string field by assignment and clones the map and the list, so later edits to
    /// the copy's collections do not reach the source. It chains to this() first so OnConstruction
    /// also runs for copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceLogReqDto(UpdateApprovalInstanceLogReqDto other) : this() {
      // Assigns the backing field directly and skips the Id setter's null check, because the
      // source's id_ can never be null.
      id_ = other.id_;
      Title = other.Title;
      Details = other.Details;
      EventTypeLog = other.EventTypeLog;
      // customFields_ is readonly, but C# allows assigning it inside a constructor. This replaces
      // the empty map from the initializer with a clone of the source map.
      customFields_ = other.customFields_.Clone();
      ApprovalInstanceId = other.ApprovalInstanceId;
      attachments_ = other.attachments_.Clone();
      ApprovalInstanceStepSeqName = other.ApprovalInstanceStepSeqName;
      LoggedBy = other.LoggedBy;
      OccurredAt = other.OccurredAt;
      // Carries unrecognised fields into the copy, so a cloned message serialises to the same
      // fields as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy built by the copy constructor, with its own map and list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalInstanceLogReqDto Clone() {
      return new UpdateApprovalInstanceLogReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string field: it starts as "" and can never become null, because the setter rejects
    /// null. An empty Id counts as unset, so it is neither written nor merged over a non-empty
    /// value.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws for null. To clear Id, assign "" rather than null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2. Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the
    /// length-delimited wire type. The wrapper lets Title tell "not sent" (null) apart from "sent
    /// but empty" ("").
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the title is absent and will not be written. "" means it is present and empty.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Unlike Id, there is no null check here. Assigning null clears the field, so it is left
        // out on the next write.
        title_ = value;
      }
    }


    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    /// <summary>
    /// Wrapper codec for field 3. Tag 26 is (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Follows the same null-versus-empty rule as title_.
    /// </summary>
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }


    /// <summary>Field number for the "eventTypeLog" field.</summary>
    public const int EventTypeLogFieldNumber = 4;
    /// <summary>
    /// Wrapper codec for field 4. Tag 34 is (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_eventTypeLog_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string eventTypeLog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventTypeLog {
      get { return eventTypeLog_; }
      set {
        eventTypeLog_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Map codec. Each entry is a small nested record whose key uses tag 10 (field 1) and whose
    /// value uses tag 18 (field 2), both defaulting to "". The outer tag 42, which is (5 &lt;&lt;
    /// 3) | 2, marks each entry of field 5.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    /// <summary>
    /// Readonly and exposed through a getter only, so callers add and remove entries on this
    /// instance. Only the copy constructor ever swaps it for another map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 6;
    /// <summary>
    /// Wrapper codec for field 6. Tag 50 is (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Null leaves the field off the wire entirely. "" sends an explicit empty value.
    /// </summary>
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    /// <summary>
    /// Element codec for repeated field 7. Tag 58 is (7 &lt;&lt; 3) | 2, and each string is written
    /// as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Like the map, the list is readonly with only a getter. Edit it through the RepeatedField
    /// itself.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approvalInstanceStepSeqName" field.</summary>
    public const int ApprovalInstanceStepSeqNameFieldNumber = 8;
    /// <summary>
    /// Wrapper codec for field 8. Tag 66 is (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceStepSeqName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string approvalInstanceStepSeqName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceStepSeqName {
      get { return approvalInstanceStepSeqName_; }
      set {
        approvalInstanceStepSeqName_ = value;
      }
    }


    /// <summary>Field number for the "loggedBy" field.</summary>
    public const int LoggedByFieldNumber = 9;
    /// <summary>
    /// Wrapper codec for field 9. Tag 74 is (9 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_loggedBy_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string loggedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LoggedBy {
      get { return loggedBy_; }
      set {
        loggedBy_ = value;
      }
    }


    /// <summary>Field number for the "occurredAt" field.</summary>
    public const int OccurredAtFieldNumber = 10;
    /// <summary>
    /// Wrapper codec for field 10. Tag 82 is (10 &lt;&lt; 3) | 2, which is 80 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_occurredAt_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Held as a string on the wire and in memory. No parsing into a date or time type happens
    /// anywhere in this class.
    /// </summary>
    private string occurredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OccurredAt {
      get { return occurredAt_; }
      set {
        occurredAt_ = value;
      }
    }


    /// <summary>
    /// The `as` cast yields null for any other type, and the typed overload below treats null as
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateApprovalInstanceLogReqDto);
    }

    /// <summary>
    /// Compares every field, including unknown ones. Wrapper strings compare with `!=`, so a
    /// message with Title null and one with Title "" are unequal, matching the fact that they write
    /// different bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateApprovalInstanceLogReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Details != other.Details) return false;
      if (EventTypeLog != other.EventTypeLog) return false;
      // Compares map contents, not references. Two separately built maps with the same pairs are
      // equal.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      // Compares the lists element by element, so order matters: ["a","b"] does not equal
      // ["b","a"].
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceStepSeqName != other.ApprovalInstanceStepSeqName) return false;
      if (LoggedBy != other.LoggedBy) return false;
      if (OccurredAt != other.OccurredAt) return false;
      // The static object.Equals returns true when both sides are null. Two messages with no
      // unknown fields therefore still compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in only the fields that are set (a non-empty Id, non-null wrappers),
    /// keeping the hash consistent with Equals. The map and the list are mixed in unconditionally.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (eventTypeLog_ != null) hash ^= EventTypeLog.GetHashCode();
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

    /// <summary>
    /// Produces diagnostic JSON of the message. The class's DebuggerDisplay attribute shows this
    /// same string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo below through IBufferMessage. All
    /// field-writing logic lives there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order and skips unset ones. Each branch has a
    /// twin in CalculateSize, and adding or dropping one without the other makes the precomputed
    /// sizes disagree with the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Raw tag 10 is (1 << 3) | 2 for field 1. It is written by hand because Id is a plain
        // string, not a wrapper, so no codec is involved.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (title_ != null) {
        // Writes tag 18 and then the wrapper record. An empty title still produces the tag and a
        // zero-length wrapper, which is how "" differs from null on the wire.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (details_ != null) {
        _single_details_codec.WriteTagAndValue(ref output, Details);
      }
      if (eventTypeLog_ != null) {
        _single_eventTypeLog_codec.WriteTagAndValue(ref output, EventTypeLog);
      }
      // Writes one tag-42 record per map pair. An empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      // Writes each attachment as its own tag-58 record, in list order. An empty list writes
      // nothing.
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
      // Unknown fields are appended after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the bytes InternalWriteTo will produce. The library uses this to size output buffers
    /// and the length prefixes of enclosing messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte for tag 10. ComputeStringSize adds the length varint plus the
        // UTF-8 bytes, so an Id of "abc" costs 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (title_ != null) {
        // This size includes the tag byte and the wrapper framing. An empty title costs 2 bytes: 1
        // for tag 18 and 1 for the zero length.
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (details_ != null) {
        size += _single_details_codec.CalculateSizeWithTag(Details);
      }
      if (eventTypeLog_ != null) {
        size += _single_eventTypeLog_codec.CalculateSizeWithTag(EventTypeLog);
      }
      // Covers each entry's outer tag, its length prefix and the key and value inside it.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      // Each element adds its own tag byte, so three attachments pay for three tags.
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

    /// <summary>
    /// Merging a null message does nothing. Id is copied only when other's Id is non-empty. A
    /// wrapper field is copied when other has it set, except that an empty value never replaces an
    /// existing non-null one. The map and the list accumulate instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateApprovalInstanceLogReqDto other) {
      if (other == null) {
        return;
      }
      // With this Id "a": an empty other Id leaves "a" in place, and other Id "b" changes it to
      // "b".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.title_ != null) {
        // If this Title is "x" and other's is "", Title stays "x". If this Title is null and
        // other's is "", Title becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      if (other.details_ != null) {
        if (details_ == null || other.Details != "") {
          Details = other.Details;
        }
      }
      if (other.eventTypeLog_ != null) {
        if (eventTypeLog_ == null || other.EventTypeLog != "") {
          EventTypeLog = other.EventTypeLog;
        }
      }
      // Copies every pair from other. A key present on both sides takes other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      // Appends rather than replaces. Merging other's ["a"] into this ["b"] gives ["b","a"].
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
      // Combines the unknown fields from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into this existing instance, so fields already set are merged into, not cleared first.
    /// Use Parser to start from an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. Each tag must match exactly (field number
    /// &lt;&lt; 3 | wire type), so a known field arriving with an unexpected wire type falls to the
    /// default case and is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // A low three bits value of 4 is the end-group wire type. For example, tag 12 is (1 << 3) |
      // 4. Returning here hands control back to whichever reader opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores the whole unrecognised field, value included, so InternalWriteTo can write it
            // back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears several times, the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Uses the same null-versus-empty rule as MergeFrom. If the wire carries title "a" and
            // then title "", Title stays "a".
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            string value = _single_details_codec.Read(ref input);
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 34: {
            string value = _single_eventTypeLog_codec.Read(ref input);
            if (eventTypeLog_ == null || value != "") {
              EventTypeLog = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 record adds one map entry. A key that repeats later in the input
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            // Uses the same rule as the other wrappers: an empty value only fills a field that is
            // still null.
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 58: {
            // Appends one string per tag-58 record, keeping wire order.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 66: {
            string value = _single_approvalInstanceStepSeqName_codec.Read(ref input);
            if (approvalInstanceStepSeqName_ == null || value != "") {
              ApprovalInstanceStepSeqName = value;
            }
            break;
          }
          case 74: {
            string value = _single_loggedBy_codec.Read(ref input);
            if (loggedBy_ == null || value != "") {
              LoggedBy = value;
            }
            break;
          }
          case 82: {
            string value = _single_occurredAt_codec.Read(ref input);
            if (occurredAt_ == null || value != "") {
              // After the loop, a wrapper field that never appeared on the wire is still null, not
              // "".
              OccurredAt = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceLogListRes : pb::IMessage<ApprovalInstanceLogListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory parser that builds each decoded ApprovalInstanceLogListRes from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogListRes> _parser = new pb::MessageParser<ApprovalInstanceLogListRes>(() => new ApprovalInstanceLogListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position. Index 2 of the file descriptor's message list must stay paired
      // with this class.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Clones the Items list and the unknown fields. RepeatedField.Clone clones each message
    /// element, so the copy's items can be edited independently of the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListRes(ApprovalInstanceLogListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListRes Clone() {
      return new ApprovalInstanceLogListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Element codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2, and each item is a length-delimited
    /// nested message read with ApprovalInstanceLogRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes.Parser);
    /// <summary>
    /// Readonly and reachable only through Items, so callers fill the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceLogListRes);
    }

    /// <summary>
    /// Two lists are equal when both hold equal items in the same order and their unknown fields
    /// match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogListRes other) {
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
      // Mixed in even when empty, so two empty lists hash the same.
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
      // Each item gets its own tag and length prefix. With no items and no unknown fields, the
      // message encodes as zero bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each item, one tag byte, the length varint and the item's own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceLogListRes other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones instead of replacing them.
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
            // Parses one nested item per tag-10 record and appends it, keeping wire order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceLogResMessage : pb::IMessage<ApprovalInstanceLogResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory parser for ApprovalInstanceLogResMessage. Each parse starts from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogResMessage> _parser = new pb::MessageParser<ApprovalInstanceLogResMessage>(() => new ApprovalInstanceLogResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position. Index 4 of the file descriptor's message list must stay paired
      // with this class.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Status and Title by value, clones the errors map, and deep-clones Data when present.
    /// A null Data stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogResMessage(ApprovalInstanceLogResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogResMessage Clone() {
      return new ApprovalInstanceLogResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 field. 0 is its default and is never written, so a message with Status 0 cannot
    /// be told apart on the wire from one with no status.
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
    /// Same wrapper scheme as in the request class. Tag 18 carries field 2, and null versus "" is
    /// preserved.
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
    /// Codec for the errors map, field 3. Each entry's outer tag is 26, (3 &lt;&lt; 3) | 2, with
    /// the key under tag 10 and the value under tag 18.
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
    /// Nested single result. Null means absent and nothing is written, and the setter accepts null
    /// to clear it.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceLogResMessage);
    }

    /// <summary>
    /// Compares Status, Title (null and "" differ), the errors map's contents, Data and the unknown
    /// fields, in that order, stopping at the first mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // defers to Data's own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skips Status 0, just as the writer does, so an unset and a zero Status hash alike.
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
      // Tag 8 is (1 << 3) | 0, the varint wire type. Negative values are written sign-extended as
      // a 10-byte varint.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tag-26 record per error entry. An empty map adds nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is (4 << 3) | 2. WriteMessage writes Data's length, taken from Data's own size
        // calculation, followed by Data's bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each `if` here mirrors one in InternalWriteTo so the two stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // The 1 is the tag byte for tag 8. Status 200 needs a 2-byte varint, giving 3 in total;
        // Status -1 needs 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // The 1 is tag 34. ComputeMessageSize adds the length varint plus Data's own size, so a
        // Data of 5 bytes costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging null does nothing. A non-zero Status overwrites. Title follows the wrapper rule,
    /// errors accumulate, and Data is merged field by field rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceLogResMessage other) {
      if (other == null) {
        return;
      }
      // A zero Status in other is treated as unset, so it never clears this message's Status.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // If this message has no Data yet, an empty one is created first so other's Data merges into
      // a fresh object instead of being shared.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes();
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
          // If tag 8 repeats, the last value wins.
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
          // Each tag-26 record adds one error entry. A repeated key takes the later value.
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated tag-34 records merge into the same Data instance, so fields from several
            // records combine instead of the last one replacing the rest.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceLogListResMessage : pb::IMessage<ApprovalInstanceLogListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory parser for ApprovalInstanceLogListResMessage. Each parse starts from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogListResMessage> _parser = new pb::MessageParser<ApprovalInstanceLogListResMessage>(() => new ApprovalInstanceLogListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position. Index 5 of the file descriptor's message list must stay paired
      // with this class.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Status and Title, clones the errors map, and deep-clones the nested list result when
    /// present, keeping null as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListResMessage(ApprovalInstanceLogListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogListResMessage Clone() {
      return new ApprovalInstanceLogListResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 field. 0 is the default and is left off the wire.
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
    /// Wrapper codec for field 2. Tag 18 is (2 &lt;&lt; 3) | 2, and null versus "" survives a round
    /// trip.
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
    /// Codec for the errors map, field 3. Each entry has outer tag 26, with the key under tag 10
    /// and the value under tag 18.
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
    /// Holds an ApprovalInstanceLogListRes. Null means no list was sent, which differs from a
    /// present but empty list.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceLogListResMessage);
    }

    /// <summary>
    /// Equality covers Status, Title, the errors contents, the nested list (compared item by item
    /// through its own Equals) and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogListResMessage other) {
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
      // Status 0 and a null title add nothing, matching what the writer leaves out.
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
      // Tag 8 carries Status as a varint, and only a non-zero value is written.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      // A present Data is written as tag 34 plus a length prefix, even when its list is empty.
      // That keeps "present but empty" distinct from null.
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The totals must match InternalWriteTo branch for branch.
    /// </summary>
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
        // An empty but present list still costs 2 bytes: 1 for tag 34 and 1 for the zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same merge rules as the single-result envelope: non-zero Status overwrites, the title
    /// wrapper rule applies, errors accumulate, and Data merges. Merging Data appends other's items
    /// to the existing list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceLogListResMessage other) {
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
      // Creates an empty Data first when needed, so other's list is merged into a new object, not
      // adopted by reference.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes();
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
          // If tag 8 repeats, the last value wins.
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
          // A second tag-34 record merges into the same Data, so its items are appended to those
          // already read.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceLogPageRes : pb::IMessage<ApprovalInstanceLogPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory parser for ApprovalInstanceLogPageRes. Each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogPageRes> _parser = new pb::MessageParser<ApprovalInstanceLogPageRes>(() => new ApprovalInstanceLogPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position. Index 6 of the file descriptor's message list must stay paired
      // with this class.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Clones the item list and, when present, the paging info, so the copy shares neither with the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageRes(ApprovalInstanceLogPageRes other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageRes Clone() {
      return new ApprovalInstanceLogPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Element codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2, and each element is a nested
    /// ApprovalInstanceLogRes read with its own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Paging details from the common DTO namespace. Null means absent and is not written.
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
      return Equals(other as ApprovalInstanceLogPageRes);
    }

    /// <summary>
    /// Equal when the items match in order, PageInfo matches (both null counts as a match) and the
    /// unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      // PageInfo contributes only when set. The items are always mixed in.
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
      // Items are written first under tag 10, then PageInfo under tag 18, which is (2 << 3) | 2.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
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
        // The 1 is tag 18. ComputeMessageSize adds the length varint plus PageInfo's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's items. PageInfo is merged field by field into an existing or newly created
    /// instance, not replaced, so fields other leaves unset keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceLogPageRes other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      // Creating PageInfo before merging keeps this message from holding other's PageInfo object.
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
            // Appends one parsed item per tag-10 record.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // Repeated tag-18 records merge into one PageInfo instead of replacing it.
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
  public sealed partial class ApprovalInstanceLogPageResMessage : pb::IMessage<ApprovalInstanceLogPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory parser for ApprovalInstanceLogPageResMessage. Each parse starts from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalInstanceLogPageResMessage> _parser = new pb::MessageParser<ApprovalInstanceLogPageResMessage>(() => new ApprovalInstanceLogPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceLogPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position. Index 7 of the file descriptor's message list must stay paired
      // with this class.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstancelogV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Status and Title, clones the errors map, and deep-clones the page result (items and
    /// paging info) when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageResMessage(ApprovalInstanceLogPageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceLogPageResMessage Clone() {
      return new ApprovalInstanceLogPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 field. 0 is the default and is never written.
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
    /// Wrapper codec for field 2, tag 18. Null means absent and "" means present but empty.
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
    /// Codec for the errors map, field 3. Each entry has outer tag 26, with the key under tag 10
    /// and the value under tag 18.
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
    /// Holds the page result. Null means no page was sent.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceLogPageResMessage);
    }

    /// <summary>
    /// Compares Status, Title, the errors contents, the page result (items in order plus paging
    /// info) and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceLogPageResMessage other) {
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
      // Skips a zero Status and a null title, just as the writer does.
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
      // Tag 8 is the varint field 1. A zero Status is omitted.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      // Tag 34 is (4 << 3) | 2. The page result is written with its length prefix even when it
      // holds no items.
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly what InternalWriteTo writes, field by field.
    /// </summary>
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
        // The 1 covers tag 34. ComputeMessageSize adds the length varint and the page result's own
        // size, which includes all of its items and PageInfo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging null does nothing. A non-zero Status overwrites, the title keeps the wrapper rule,
    /// errors accumulate, and Data merges. Within Data, items are appended and PageInfo is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceLogPageResMessage other) {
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
      // Creates an empty page result first when this one has none, then merges other's into it.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes();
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
          // If tag 8 repeats, the last value wins.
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
          // Each tag-26 record adds one error entry. A repeated key takes the later value.
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          // Repeated tag-34 records merge into the same page result, so items from several records
          // are concatenated and PageInfo fields combine.
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
