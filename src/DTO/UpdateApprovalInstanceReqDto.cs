/*
 * Holds the data for one request to update an approval instance and converts it to and from the
 * protobuf wire format. Writing goes from WriteTo through WriteRawMessage to InternalWriteTo, and
 * CalculateSize must take the same branches in the same order so the computed length matches the
 * bytes written. Reading goes from Parser or MergeFrom(CodedInputStream) through ReadRawMessage to
 * InternalMergeFrom, which dispatches on each tag. Most scalar fields are nullable and use wrapper
 * codecs, so null means "absent" and is kept separate from an empty string or zero. Id is the
 * exception: it is a plain string that defaults to "".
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
  /// 更新审批实例请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateApprovalInstanceReqDto : pb::IMessage<UpdateApprovalInstanceReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags this type does not recognise, so they can be written back out
    /// unchanged. It stays null until the first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateApprovalInstanceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the second message type declared in the reflection file's descriptor. If message
      // declarations in that schema file are reordered, this index must change with them.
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
      // Strings are immutable, so sharing their references between the two instances is harmless.
      id_ = other.id_;
      name_ = other.name_;
      approvalDefinitionId_ = other.approvalDefinitionId_;
      moduleName_ = other.moduleName_;
      modelName_ = other.modelName_;
      recordId_ = other.recordId_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      // The Timestamp is deep-cloned so the copy does not share a mutable sub-message with the
      // source. A null value stays null, so an absent expiry remains absent in the copy.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      context_ = other.context_;
      subject_ = other.subject_;
      details_ = other.details_;
      url_ = other.url_;
      // The map and the list are cloned as well, so adding to one instance's collections never
      // affects the other.
      customFields_ = other.customFields_.Clone();
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateApprovalInstanceReqDto Clone() {
      return new UpdateApprovalInstanceReqDto(this);
    }

    /// <summary>审批实例Id</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Only Id rejects null, and CheckNotNull throws if it is given null. Every other setter
        // here accepts null, which clears the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Assigning null marks Name as unset, so it is left out of equality, hashing and
        // serialization. Assigning "" keeps it present as an empty value.
        name_ = value;
      }
    }

    /// <summary>
    ///审批定义Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }

    /// <summary>
    ///模块名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }

    /// <summary>
    ///模型名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }

    /// <summary>
    ///记录Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = value;
      }
    }

    /// <summary>
    ///当前状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = value;
      }
    }

    /// <summary>
    ///当前审批顺序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        // null means the sequence was never set, which is different from 0. A value of 0 is still
        // written to the wire because the wrapper codec keeps presence.
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>
    ///过期时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        // The assigned instance is stored by reference, so later changes to it show up in this
        // message.
        expiresData_ = value;
      }
    }

    /// <summary>
    ///引用模板时替换{{context}}
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    /// <summary>
    ///引用模板时替换{{subject}}
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }

    /// <summary>
    ///引用模板时替换{{details}}
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>
    ///引用模板时替换{{url}}
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        url_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CustomFields {
      // There is no setter because the map field is readonly. Callers change the existing map in
      // place instead of replacing it.
      get { return customFields_; }
    }

    /// <summary>
    ///审批实例跟踪器列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as UpdateApprovalInstanceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateApprovalInstanceReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons are by string value, so an unset (null) field is not equal to one set to
      // "".
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (RecordId != other.RecordId) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      // object.Equals covers the case where both sides are null (equal) or only one side is
      // (unequal) before comparing Timestamp contents.
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Context != other.Context) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      // The map is compared by its entries, and the tracker list is compared element by element in
      // order. So the same trackers in a different order count as unequal.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      // Uses the static Equals, so a null unknown-field set on either side is handled without an
      // exception.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field. Fields that Equals treats as
      // equal therefore produce equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // The null check, not an emptiness check, decides inclusion, so a Name set to "" still adds
      // the hash of the empty string.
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
      // Produces a JSON-style text form of the message, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id is skipped when empty, so on the wire an unset Id and an empty Id look the same, unlike
      // the wrapper fields below.
      if (Id.Length != 0) {
        // A tag is the field number shifted left three bits, ORed with the wire type. Here 1<<3 |
        // 2 (length-delimited) = 10.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        // The wrapper codec writes tag 18 and then a nested wrapper message. Because only null is
        // skipped, an empty Name is still sent and its presence survives a round trip.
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
        // The int wrapper uses tag 66 = 8<<3 | 2, because the wrapped value travels as a
        // length-delimited nested message rather than a bare varint.
        _single_currentApprovalSequence_codec.WriteTagAndValue(ref output, CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // 74 = 9<<3 | 2. WriteMessage writes a length prefix and then the Timestamp's own fields.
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
      // Each map entry is written as its own length-delimited record tagged 114, with the key
      // under tag 10 and the value under tag 18 inside it.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      // Each tracker string gets its own record tagged 122, in list order.
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch. The leading 1 is the tag byte, because
      // every field number here is below 16 and so its tag fits in one varint byte. For example,
      // Id "abc" costs 1 tag + 1 length + 3 bytes = 5.
      int size = 0;
      if (Id.Length != 0) {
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
        // One tag byte, plus the Timestamp's length prefix and its content size, both counted by
        // ComputeMessageSize.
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
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateApprovalInstanceReqDto other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Id is copied only when the other message has a non-empty Id, so an empty Id never wipes
      // out an existing one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        // A present value is copied if this field is unset or the incoming value is non-empty. For
        // example, local "A" with incoming "" stays "A", while local null with incoming "" becomes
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
        // The same rule uses 0 for the sequence: local 5 with incoming 0 stays 5, while local null
        // with incoming 0 becomes 0.
        if (currentApprovalSequence_ == null || other.CurrentApprovalSequence != 0) {
          CurrentApprovalSequence = other.CurrentApprovalSequence;
        }
      }
      if (other.expiresData_ != null) {
        // A new Timestamp is created before merging rather than assigning other's instance, so the
        // two messages never share it. An existing one is merged field by field.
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
      if (other.url_ != null) {
        if (url_ == null || other.Url != "") {
          Url = other.Url;
        }
      }
      // Keys from the other map overwrite matching keys here, and all other keys are kept.
      customFields_.MergeFrom(other.customFields_);
      // Trackers are appended, not deduplicated, so merging the same source twice lists each
      // tracker twice.
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
      // Combines both unknown-field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed fields are merged into the current state, not reset first, so reusing an instance
      // keeps its earlier values wherever the input has none.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops there and returns control to the
        // enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are preserved rather than dropped, so re-serializing keeps data
            // from newer schemas.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            // Applies the same rule as MergeFrom: a later empty value does not replace an earlier
            // non-empty one read from the same stream.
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
            // A wrapped 0 fills an unset sequence but leaves an earlier non-zero value unchanged.
            if (currentApprovalSequence_ == null || value != 0) {
              CurrentApprovalSequence = value;
            }
            break;
          }
          case 74: {
            // Repeated occurrences of field 9 merge into one Timestamp instead of replacing it.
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
            string value = _single_url_codec.Read(ref input);
            if (url_ == null || value != "") {
              Url = value;
            }
            break;
          }
          case 114: {
            // Each tag-114 record adds one entry; a key that appears again replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            // Each tag-122 record appends one string to the tracker list.
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalInstanceReqDto> _parser = new pb::MessageParser<UpdateApprovalInstanceReqDto>(() => new UpdateApprovalInstanceReqDto());

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to "" so Id.Length is safe to read on a newly created instance.
    /// </summary>
    private string id_ = "";

    public const int NameFieldNumber = 2;
    private string name_;
    /// <summary>
    /// Encodes Name as a string wrapper message under tag 18 = 2&lt;&lt;3 | 2, which is what lets
    /// null (absent) be told apart from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    public const int ApprovalDefinitionIdFieldNumber = 3;
    private string approvalDefinitionId_;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    public const int ModuleNameFieldNumber = 4;
    private string moduleName_;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(34);

    public const int ModelNameFieldNumber = 5;
    private string modelName_;
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(42);

    public const int RecordIdFieldNumber = 6;
    private string recordId_;
    private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(50);

    public const int CurrentApprovalStatusFieldNumber = 7;
    private string currentApprovalStatus_;
    private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);

    public const int CurrentApprovalSequenceFieldNumber = 8;
    private int? currentApprovalSequence_;
    /// <summary>
    /// Wraps the int in a nested message under tag 66, so the value can be absent instead of
    /// defaulting to 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_currentApprovalSequence_codec = pb::FieldCodec.ForStructWrapper<int>(66);

    public const int ExpiresDataFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;

    public const int ContextFieldNumber = 10;
    private string context_;
    private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    public const int SubjectFieldNumber = 11;
    private string subject_;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(90);

    public const int DetailsFieldNumber = 12;
    private string details_;
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(98);

    public const int UrlFieldNumber = 13;
    private string url_;
    private static readonly pb::FieldCodec<string> _single_url_codec = pb::FieldCodec.ForClassWrapper<string>(106);

    public const int CustomFieldsFieldNumber = 14;
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// The 10 and 18 are the key and value tags inside each entry, and 114 = 14&lt;&lt;3 | 2 is the
    /// tag of the entry records themselves.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 114);
    public const int ApprovalInstanceTrackersFieldNumber = 15;
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 122 = 15&lt;&lt;3 | 2. Strings are length-delimited, so each element is written and read as
    /// a separate record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(122);
  }

  #endregion

}

#endregion Designer generated code
