#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalInstanceReqDto : pb::IMessage<AddApprovalInstanceReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AddApprovalInstanceReqDto> _parser = new pb::MessageParser<AddApprovalInstanceReqDto>(() => new AddApprovalInstanceReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalInstanceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceReqDto(AddApprovalInstanceReqDto other) : this() {
      Name = other.Name;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      moduleName_ = other.moduleName_;
      modelName_ = other.modelName_;
      recordId_ = other.recordId_;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      Context = other.Context;
      Subject = other.Subject;
      Details = other.Details;
      url_ = other.url_;
      customFields_ = other.customFields_.Clone();
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      WorkflowInstanceId = other.WorkflowInstanceId;
      BookmarkId = other.BookmarkId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceReqDto Clone() {
      return new AddApprovalInstanceReqDto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 3;
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 4;
    private string modelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 5;
    private string recordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }


    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }


    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }


    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 10;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 11;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceTrackers" field.</summary>
    public const int ApprovalInstanceTrackersFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(98);
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    /// <summary>Field number for the "workflowInstanceId" field.</summary>
    public const int WorkflowInstanceIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_workflowInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string workflowInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkflowInstanceId {
      get { return workflowInstanceId_; }
      set {
        workflowInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "bookmarkId" field.</summary>
    public const int BookmarkIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_bookmarkId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string bookmarkId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BookmarkId {
      get { return bookmarkId_; }
      set {
        bookmarkId_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalInstanceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalInstanceReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (RecordId != other.RecordId) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Context != other.Context) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      if (WorkflowInstanceId != other.WorkflowInstanceId) return false;
      if (BookmarkId != other.BookmarkId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      if (ModelName.Length != 0) hash ^= ModelName.GetHashCode();
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= approvalInstanceTrackers_.GetHashCode();
      if (workflowInstanceId_ != null) hash ^= WorkflowInstanceId.GetHashCode();
      if (bookmarkId_ != null) hash ^= BookmarkId.GetHashCode();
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
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (ModuleName.Length != 0) {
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
      if (expiresData_ != null) {
        output.WriteRawTag(50);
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
        output.WriteRawTag(82);
        output.WriteString(Url);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      if (workflowInstanceId_ != null) {
        _single_workflowInstanceId_codec.WriteTagAndValue(ref output, WorkflowInstanceId);
      }
      if (bookmarkId_ != null) {
        _single_bookmarkId_codec.WriteTagAndValue(ref output, BookmarkId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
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
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      if (workflowInstanceId_ != null) {
        size += _single_workflowInstanceId_codec.CalculateSizeWithTag(WorkflowInstanceId);
      }
      if (bookmarkId_ != null) {
        size += _single_bookmarkId_codec.CalculateSizeWithTag(BookmarkId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalInstanceReqDto other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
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
      customFields_.MergeFrom(other.customFields_);
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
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
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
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
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 58: {
            string value = _single_context_codec.Read(ref input);
            if (context_ == null || value != "") {
              Context = value;
            }
            break;
          }
          case 66: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 74: {
            string value = _single_details_codec.Read(ref input);
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 82: {
            Url = input.ReadString();
            break;
          }
          case 90: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
          case 106: {
            string value = _single_workflowInstanceId_codec.Read(ref input);
            if (workflowInstanceId_ == null || value != "") {
              WorkflowInstanceId = value;
            }
            break;
          }
          case 114: {
            string value = _single_bookmarkId_codec.Read(ref input);
            if (bookmarkId_ == null || value != "") {
              BookmarkId = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RevokeApprovalInstanceReqDto : pb::IMessage<RevokeApprovalInstanceReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevokeApprovalInstanceReqDto> _parser = new pb::MessageParser<RevokeApprovalInstanceReqDto>(() => new RevokeApprovalInstanceReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevokeApprovalInstanceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevokeApprovalInstanceReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevokeApprovalInstanceReqDto(RevokeApprovalInstanceReqDto other) : this() {
      recordId_ = other.recordId_;
      RevokeReason = other.RevokeReason;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevokeApprovalInstanceReqDto Clone() {
      return new RevokeApprovalInstanceReqDto(this);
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

    /// <summary>Field number for the "revokeReason" field.</summary>
    public const int RevokeReasonFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_revokeReason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string revokeReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevokeReason {
      get { return revokeReason_; }
      set {
        revokeReason_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevokeApprovalInstanceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevokeApprovalInstanceReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordId != other.RecordId) return false;
      if (RevokeReason != other.RevokeReason) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      if (revokeReason_ != null) hash ^= RevokeReason.GetHashCode();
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
      if (RecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RecordId);
      }
      if (revokeReason_ != null) {
        _single_revokeReason_codec.WriteTagAndValue(ref output, RevokeReason);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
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
      if (revokeReason_ != null) {
        size += _single_revokeReason_codec.CalculateSizeWithTag(RevokeReason);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevokeApprovalInstanceReqDto other) {
      if (other == null) {
        return;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      if (other.revokeReason_ != null) {
        if (revokeReason_ == null || other.RevokeReason != "") {
          RevokeReason = other.RevokeReason;
        }
      }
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
          case 10: {
            RecordId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_revokeReason_codec.Read(ref input);
            if (revokeReason_ == null || value != "") {
              RevokeReason = value;
            }
            break;
          }
          case 26: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CancelApprovalInstanceReqDto : pb::IMessage<CancelApprovalInstanceReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CancelApprovalInstanceReqDto> _parser = new pb::MessageParser<CancelApprovalInstanceReqDto>(() => new CancelApprovalInstanceReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelApprovalInstanceReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelApprovalInstanceReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelApprovalInstanceReqDto(CancelApprovalInstanceReqDto other) : this() {
      recordId_ = other.recordId_;
      CancelationReason = other.CancelationReason;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelApprovalInstanceReqDto Clone() {
      return new CancelApprovalInstanceReqDto(this);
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

    /// <summary>Field number for the "cancelationReason" field.</summary>
    public const int CancelationReasonFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_cancelationReason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string cancelationReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CancelationReason {
      get { return cancelationReason_; }
      set {
        cancelationReason_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CancelApprovalInstanceReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelApprovalInstanceReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordId != other.RecordId) return false;
      if (CancelationReason != other.CancelationReason) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      if (cancelationReason_ != null) hash ^= CancelationReason.GetHashCode();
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
      if (RecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RecordId);
      }
      if (cancelationReason_ != null) {
        _single_cancelationReason_codec.WriteTagAndValue(ref output, CancelationReason);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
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
      if (cancelationReason_ != null) {
        size += _single_cancelationReason_codec.CalculateSizeWithTag(CancelationReason);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelApprovalInstanceReqDto other) {
      if (other == null) {
        return;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      if (other.cancelationReason_ != null) {
        if (cancelationReason_ == null || other.CancelationReason != "") {
          CancelationReason = other.CancelationReason;
        }
      }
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
          case 10: {
            RecordId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_cancelationReason_codec.Read(ref input);
            if (cancelationReason_ == null || value != "") {
              CancelationReason = value;
            }
            break;
          }
          case 26: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceListRes : pb::IMessage<ApprovalInstanceListRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceListRes> _parser = new pb::MessageParser<ApprovalInstanceListRes>(() => new ApprovalInstanceListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListRes(ApprovalInstanceListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListRes Clone() {
      return new ApprovalInstanceListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceListRes other) {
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
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceListRes other) {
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
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceNotificationListRes : pb::IMessage<ApprovalInstanceNotificationListRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceNotificationListRes> _parser = new pb::MessageParser<ApprovalInstanceNotificationListRes>(() => new ApprovalInstanceNotificationListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceNotificationListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListRes(ApprovalInstanceNotificationListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListRes Clone() {
      return new ApprovalInstanceNotificationListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceNotificationListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceNotificationListRes other) {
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
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceNotificationListRes other) {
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
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceRes : pb::IMessage<ApprovalInstanceRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceRes> _parser = new pb::MessageParser<ApprovalInstanceRes>(() => new ApprovalInstanceRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceRes(ApprovalInstanceRes other) : this() {
      id_ = other.id_;
      Name = other.Name;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      ModuleName = other.ModuleName;
      ModelName = other.ModelName;
      RecordId = other.RecordId;
      CurrentApprovalStatus = other.CurrentApprovalStatus;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      Context = other.Context;
      Subject = other.Subject;
      Details = other.Details;
      Url = other.Url;
      customFields_ = other.customFields_.Clone();
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      TotalStepsCount = other.TotalStepsCount;
      CompletedStepsCount = other.CompletedStepsCount;
      showAction_ = other.showAction_;
      CurrentApprovers = other.CurrentApprovers;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      RejectReason = other.RejectReason;
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      steps_ = other.steps_.Clone();
      sequenceNumber_ = other.sequenceNumber_;
      RevokeReason = other.RevokeReason;
      canRevoke_ = other.canRevoke_;
      Trackers = other.Trackers;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      EndpointUrl = other.EndpointUrl;
      isForAnotherBeneficiary_ = other.isForAnotherBeneficiary_;
      beneficiaryType_ = other.beneficiaryType_;
      BeneficiaryId = other.BeneficiaryId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceRes Clone() {
      return new ApprovalInstanceRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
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
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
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


    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string modelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }


    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string recordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = value;
      }
    }


    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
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


    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 8;
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 9;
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
    private static readonly pb::FieldCodec<string> _single_url_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string url_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "totalStepsCount" field.</summary>
    public const int TotalStepsCountFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_totalStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string totalStepsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalStepsCount {
      get { return totalStepsCount_; }
      set {
        totalStepsCount_ = value;
      }
    }


    /// <summary>Field number for the "completedStepsCount" field.</summary>
    public const int CompletedStepsCountFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_completedStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string completedStepsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompletedStepsCount {
      get { return completedStepsCount_; }
      set {
        completedStepsCount_ = value;
      }
    }


    /// <summary>Field number for the "showAction" field.</summary>
    public const int ShowActionFieldNumber = 19;
    private bool showAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowAction {
      get { return showAction_; }
      set {
        showAction_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovers" field.</summary>
    public const int CurrentApproversFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_currentApprovers_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string currentApprovers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovers {
      get { return currentApprovers_; }
      set {
        currentApprovers_ = value;
      }
    }


    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "approvalInstanceTrackers" field.</summary>
    public const int ApprovalInstanceTrackersFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(194);
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 25;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(202, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceStepRes> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 26;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "revokeReason" field.</summary>
    public const int RevokeReasonFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_revokeReason_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string revokeReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevokeReason {
      get { return revokeReason_; }
      set {
        revokeReason_ = value;
      }
    }


    /// <summary>Field number for the "canRevoke" field.</summary>
    public const int CanRevokeFieldNumber = 28;
    private bool canRevoke_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanRevoke {
      get { return canRevoke_; }
      set {
        canRevoke_ = value;
      }
    }

    /// <summary>Field number for the "trackers" field.</summary>
    public const int TrackersFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_trackers_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string trackers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Trackers {
      get { return trackers_; }
      set {
        trackers_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 30;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "endpointUrl" field.</summary>
    public const int EndpointUrlFieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_endpointUrl_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string endpointUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndpointUrl {
      get { return endpointUrl_; }
      set {
        endpointUrl_ = value;
      }
    }


    /// <summary>Field number for the "isForAnotherBeneficiary" field.</summary>
    public const int IsForAnotherBeneficiaryFieldNumber = 32;
    private bool isForAnotherBeneficiary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForAnotherBeneficiary {
      get { return isForAnotherBeneficiary_; }
      set {
        isForAnotherBeneficiary_ = value;
      }
    }

    /// <summary>Field number for the "beneficiaryType" field.</summary>
    public const int BeneficiaryTypeFieldNumber = 33;
    private int beneficiaryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BeneficiaryType {
      get { return beneficiaryType_; }
      set {
        beneficiaryType_ = value;
      }
    }

    /// <summary>Field number for the "beneficiaryId" field.</summary>
    public const int BeneficiaryIdFieldNumber = 34;
    private static readonly pb::FieldCodec<string> _single_beneficiaryId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
    private string beneficiaryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryId {
      get { return beneficiaryId_; }
      set {
        beneficiaryId_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (RecordId != other.RecordId) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Context != other.Context) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (TotalStepsCount != other.TotalStepsCount) return false;
      if (CompletedStepsCount != other.CompletedStepsCount) return false;
      if (ShowAction != other.ShowAction) return false;
      if (CurrentApprovers != other.CurrentApprovers) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (RejectReason != other.RejectReason) return false;
      if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (RevokeReason != other.RevokeReason) return false;
      if (CanRevoke != other.CanRevoke) return false;
      if (Trackers != other.Trackers) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (EndpointUrl != other.EndpointUrl) return false;
      if (IsForAnotherBeneficiary != other.IsForAnotherBeneficiary) return false;
      if (BeneficiaryType != other.BeneficiaryType) return false;
      if (BeneficiaryId != other.BeneficiaryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      if (modelName_ != null) hash ^= ModelName.GetHashCode();
      if (recordId_ != null) hash ^= RecordId.GetHashCode();
      if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (url_ != null) hash ^= Url.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (totalStepsCount_ != null) hash ^= TotalStepsCount.GetHashCode();
      if (completedStepsCount_ != null) hash ^= CompletedStepsCount.GetHashCode();
      if (ShowAction != false) hash ^= ShowAction.GetHashCode();
      if (currentApprovers_ != null) hash ^= CurrentApprovers.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      hash ^= approvalInstanceTrackers_.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (revokeReason_ != null) hash ^= RevokeReason.GetHashCode();
      if (CanRevoke != false) hash ^= CanRevoke.GetHashCode();
      if (trackers_ != null) hash ^= Trackers.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (endpointUrl_ != null) hash ^= EndpointUrl.GetHashCode();
      if (IsForAnotherBeneficiary != false) hash ^= IsForAnotherBeneficiary.GetHashCode();
      if (BeneficiaryType != 0) hash ^= BeneficiaryType.GetHashCode();
      if (beneficiaryId_ != null) hash ^= BeneficiaryId.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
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
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CurrentApprovalSequence);
      }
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
      if (url_ != null) {
        _single_url_codec.WriteTagAndValue(ref output, Url);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (createdAt_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (totalStepsCount_ != null) {
        _single_totalStepsCount_codec.WriteTagAndValue(ref output, TotalStepsCount);
      }
      if (completedStepsCount_ != null) {
        _single_completedStepsCount_codec.WriteTagAndValue(ref output, CompletedStepsCount);
      }
      if (ShowAction != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ShowAction);
      }
      if (currentApprovers_ != null) {
        _single_currentApprovers_codec.WriteTagAndValue(ref output, CurrentApprovers);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (SequenceNumber != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(SequenceNumber);
      }
      if (revokeReason_ != null) {
        _single_revokeReason_codec.WriteTagAndValue(ref output, RevokeReason);
      }
      if (CanRevoke != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(CanRevoke);
      }
      if (trackers_ != null) {
        _single_trackers_codec.WriteTagAndValue(ref output, Trackers);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(LastModified);
      }
      if (endpointUrl_ != null) {
        _single_endpointUrl_codec.WriteTagAndValue(ref output, EndpointUrl);
      }
      if (IsForAnotherBeneficiary != false) {
        output.WriteRawTag(128, 2);
        output.WriteBool(IsForAnotherBeneficiary);
      }
      if (BeneficiaryType != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(BeneficiaryType);
      }
      if (beneficiaryId_ != null) {
        _single_beneficiaryId_codec.WriteTagAndValue(ref output, BeneficiaryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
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
      if (CurrentApprovalSequence != 0) {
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
      if (url_ != null) {
        size += _single_url_codec.CalculateSizeWithTag(Url);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (totalStepsCount_ != null) {
        size += _single_totalStepsCount_codec.CalculateSizeWithTag(TotalStepsCount);
      }
      if (completedStepsCount_ != null) {
        size += _single_completedStepsCount_codec.CalculateSizeWithTag(CompletedStepsCount);
      }
      if (ShowAction != false) {
        size += 2 + 1;
      }
      if (currentApprovers_ != null) {
        size += _single_currentApprovers_codec.CalculateSizeWithTag(CurrentApprovers);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (SequenceNumber != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (revokeReason_ != null) {
        size += _single_revokeReason_codec.CalculateSizeWithTag(RevokeReason);
      }
      if (CanRevoke != false) {
        size += 2 + 1;
      }
      if (trackers_ != null) {
        size += _single_trackers_codec.CalculateSizeWithTag(Trackers);
      }
      if (lastModified_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (endpointUrl_ != null) {
        size += _single_endpointUrl_codec.CalculateSizeWithTag(EndpointUrl);
      }
      if (IsForAnotherBeneficiary != false) {
        size += 2 + 1;
      }
      if (BeneficiaryType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeneficiaryType);
      }
      if (beneficiaryId_ != null) {
        size += _single_beneficiaryId_codec.CalculateSizeWithTag(BeneficiaryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceRes other) {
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
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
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
      if (other.url_ != null) {
        if (url_ == null || other.Url != "") {
          Url = other.Url;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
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
      if (other.ShowAction != false) {
        ShowAction = other.ShowAction;
      }
      if (other.currentApprovers_ != null) {
        if (currentApprovers_ == null || other.CurrentApprovers != "") {
          CurrentApprovers = other.CurrentApprovers;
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
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
      }
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
      steps_.Add(other.steps_);
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.revokeReason_ != null) {
        if (revokeReason_ == null || other.RevokeReason != "") {
          RevokeReason = other.RevokeReason;
        }
      }
      if (other.CanRevoke != false) {
        CanRevoke = other.CanRevoke;
      }
      if (other.trackers_ != null) {
        if (trackers_ == null || other.Trackers != "") {
          Trackers = other.Trackers;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.endpointUrl_ != null) {
        if (endpointUrl_ == null || other.EndpointUrl != "") {
          EndpointUrl = other.EndpointUrl;
        }
      }
      if (other.IsForAnotherBeneficiary != false) {
        IsForAnotherBeneficiary = other.IsForAnotherBeneficiary;
      }
      if (other.BeneficiaryType != 0) {
        BeneficiaryType = other.BeneficiaryType;
      }
      if (other.beneficiaryId_ != null) {
        if (beneficiaryId_ == null || other.BeneficiaryId != "") {
          BeneficiaryId = other.BeneficiaryId;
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
          case 64: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 74: {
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
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 130: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 138: {
            string value = _single_totalStepsCount_codec.Read(ref input);
            if (totalStepsCount_ == null || value != "") {
              TotalStepsCount = value;
            }
            break;
          }
          case 146: {
            string value = _single_completedStepsCount_codec.Read(ref input);
            if (completedStepsCount_ == null || value != "") {
              CompletedStepsCount = value;
            }
            break;
          }
          case 152: {
            ShowAction = input.ReadBool();
            break;
          }
          case 162: {
            string value = _single_currentApprovers_codec.Read(ref input);
            if (currentApprovers_ == null || value != "") {
              CurrentApprovers = value;
            }
            break;
          }
          case 170: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 178: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 186: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 194: {
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
          case 202: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 208: {
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 218: {
            string value = _single_revokeReason_codec.Read(ref input);
            if (revokeReason_ == null || value != "") {
              RevokeReason = value;
            }
            break;
          }
          case 224: {
            CanRevoke = input.ReadBool();
            break;
          }
          case 234: {
            string value = _single_trackers_codec.Read(ref input);
            if (trackers_ == null || value != "") {
              Trackers = value;
            }
            break;
          }
          case 242: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 250: {
            string value = _single_endpointUrl_codec.Read(ref input);
            if (endpointUrl_ == null || value != "") {
              EndpointUrl = value;
            }
            break;
          }
          case 256: {
            IsForAnotherBeneficiary = input.ReadBool();
            break;
          }
          case 264: {
            BeneficiaryType = input.ReadInt32();
            break;
          }
          case 274: {
            string value = _single_beneficiaryId_codec.Read(ref input);
            if (beneficiaryId_ == null || value != "") {
              BeneficiaryId = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceNotificationRes : pb::IMessage<ApprovalInstanceNotificationRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceNotificationRes> _parser = new pb::MessageParser<ApprovalInstanceNotificationRes>(() => new ApprovalInstanceNotificationRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceNotificationRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationRes(ApprovalInstanceNotificationRes other) : this() {
      id_ = other.id_;
      Name = other.Name;
      Subject = other.Subject;
      Details = other.Details;
      url_ = other.url_;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      sequenceNumber_ = other.sequenceNumber_;
      shouldReply_ = other.shouldReply_;
      knop_ = other.knop_;
      CreatedBy = other.CreatedBy;
      ModuleName = other.ModuleName;
      ModelName = other.ModelName;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      EndpointUrl = other.EndpointUrl;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationRes Clone() {
      return new ApprovalInstanceNotificationRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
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
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }


    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }


    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 5;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 7;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 8;
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "knop" field.</summary>
    public const int KnopFieldNumber = 9;
    private double knop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Knop {
      get { return knop_; }
      set {
        knop_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "ModuleName" field.</summary>
    public const int ModuleNameFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "ModelName" field.</summary>
    public const int ModelNameFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string modelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "endpointUrl" field.</summary>
    public const int EndpointUrlFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_endpointUrl_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string endpointUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndpointUrl {
      get { return endpointUrl_; }
      set {
        endpointUrl_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 15;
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
      return Equals(other as ApprovalInstanceNotificationRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceNotificationRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Knop, other.Knop)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (EndpointUrl != other.EndpointUrl) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (Knop != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Knop);
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      if (modelName_ != null) hash ^= ModelName.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (endpointUrl_ != null) hash ^= EndpointUrl.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (details_ != null) {
        _single_details_codec.WriteTagAndValue(ref output, Details);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Url);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CreatedAt);
      }
      if (SequenceNumber != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SequenceNumber);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(64);
        output.WriteBool(ShouldReply);
      }
      if (Knop != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Knop);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (moduleName_ != null) {
        _single_moduleName_codec.WriteTagAndValue(ref output, ModuleName);
      }
      if (modelName_ != null) {
        _single_modelName_codec.WriteTagAndValue(ref output, ModelName);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LastModified);
      }
      if (endpointUrl_ != null) {
        _single_endpointUrl_codec.WriteTagAndValue(ref output, EndpointUrl);
      }
      if (IsAttachmentRequired != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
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
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (SequenceNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (ShouldReply != false) {
        size += 1 + 1;
      }
      if (Knop != 0D) {
        size += 1 + 8;
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (moduleName_ != null) {
        size += _single_moduleName_codec.CalculateSizeWithTag(ModuleName);
      }
      if (modelName_ != null) {
        size += _single_modelName_codec.CalculateSizeWithTag(ModelName);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (endpointUrl_ != null) {
        size += _single_endpointUrl_codec.CalculateSizeWithTag(EndpointUrl);
      }
      if (IsAttachmentRequired != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceNotificationRes other) {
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
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.Knop != 0D) {
        Knop = other.Knop;
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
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
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.endpointUrl_ != null) {
        if (endpointUrl_ == null || other.EndpointUrl != "") {
          EndpointUrl = other.EndpointUrl;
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
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 34: {
            string value = _single_details_codec.Read(ref input);
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 42: {
            Url = input.ReadString();
            break;
          }
          case 50: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 56: {
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 64: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 73: {
            Knop = input.ReadDouble();
            break;
          }
          case 82: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 90: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 98: {
            string value = _single_modelName_codec.Read(ref input);
            if (modelName_ == null || value != "") {
              ModelName = value;
            }
            break;
          }
          case 106: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 114: {
            string value = _single_endpointUrl_codec.Read(ref input);
            if (endpointUrl_ == null || value != "") {
              EndpointUrl = value;
            }
            break;
          }
          case 120: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceResMessage : pb::IMessage<ApprovalInstanceResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceResMessage> _parser = new pb::MessageParser<ApprovalInstanceResMessage>(() => new ApprovalInstanceResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceResMessage(ApprovalInstanceResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceResMessage Clone() {
      return new ApprovalInstanceResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceResMessage other) {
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
    public void MergeFrom(ApprovalInstanceResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceDashboardRes : pb::IMessage<ApprovalInstanceDashboardRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceDashboardRes> _parser = new pb::MessageParser<ApprovalInstanceDashboardRes>(() => new ApprovalInstanceDashboardRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceDashboardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardRes(ApprovalInstanceDashboardRes other) : this() {
      totalModules_ = other.totalModules_;
      totalApprovals_ = other.totalApprovals_;
      totalPending_ = other.totalPending_;
      totalCompleted_ = other.totalCompleted_;
      totalRejected_ = other.totalRejected_;
      totalRevoked_ = other.totalRevoked_;
      totalExpired_ = other.totalExpired_;
      moduleBreakdown_ = other.moduleBreakdown_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardRes Clone() {
      return new ApprovalInstanceDashboardRes(this);
    }

    /// <summary>Field number for the "totalModules" field.</summary>
    public const int TotalModulesFieldNumber = 1;
    private int totalModules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalModules {
      get { return totalModules_; }
      set {
        totalModules_ = value;
      }
    }

    /// <summary>Field number for the "totalApprovals" field.</summary>
    public const int TotalApprovalsFieldNumber = 2;
    private int totalApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalApprovals {
      get { return totalApprovals_; }
      set {
        totalApprovals_ = value;
      }
    }

    /// <summary>Field number for the "totalPending" field.</summary>
    public const int TotalPendingFieldNumber = 3;
    private int totalPending_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalPending {
      get { return totalPending_; }
      set {
        totalPending_ = value;
      }
    }

    /// <summary>Field number for the "totalCompleted" field.</summary>
    public const int TotalCompletedFieldNumber = 4;
    private int totalCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalCompleted {
      get { return totalCompleted_; }
      set {
        totalCompleted_ = value;
      }
    }

    /// <summary>Field number for the "totalRejected" field.</summary>
    public const int TotalRejectedFieldNumber = 5;
    private int totalRejected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalRejected {
      get { return totalRejected_; }
      set {
        totalRejected_ = value;
      }
    }

    /// <summary>Field number for the "totalRevoked" field.</summary>
    public const int TotalRevokedFieldNumber = 6;
    private int totalRevoked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalRevoked {
      get { return totalRevoked_; }
      set {
        totalRevoked_ = value;
      }
    }

    /// <summary>Field number for the "totalExpired" field.</summary>
    public const int TotalExpiredFieldNumber = 7;
    private int totalExpired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalExpired {
      get { return totalExpired_; }
      set {
        totalExpired_ = value;
      }
    }

    /// <summary>Field number for the "moduleBreakdown" field.</summary>
    public const int ModuleBreakdownFieldNumber = 8;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDashboardRes> _repeated_moduleBreakdown_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDashboardRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDashboardRes> moduleBreakdown_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDashboardRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDashboardRes> ModuleBreakdown {
      get { return moduleBreakdown_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceDashboardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceDashboardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalModules != other.TotalModules) return false;
      if (TotalApprovals != other.TotalApprovals) return false;
      if (TotalPending != other.TotalPending) return false;
      if (TotalCompleted != other.TotalCompleted) return false;
      if (TotalRejected != other.TotalRejected) return false;
      if (TotalRevoked != other.TotalRevoked) return false;
      if (TotalExpired != other.TotalExpired) return false;
      if(!moduleBreakdown_.Equals(other.moduleBreakdown_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalModules != 0) hash ^= TotalModules.GetHashCode();
      if (TotalApprovals != 0) hash ^= TotalApprovals.GetHashCode();
      if (TotalPending != 0) hash ^= TotalPending.GetHashCode();
      if (TotalCompleted != 0) hash ^= TotalCompleted.GetHashCode();
      if (TotalRejected != 0) hash ^= TotalRejected.GetHashCode();
      if (TotalRevoked != 0) hash ^= TotalRevoked.GetHashCode();
      if (TotalExpired != 0) hash ^= TotalExpired.GetHashCode();
      hash ^= moduleBreakdown_.GetHashCode();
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
      if (TotalModules != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalModules);
      }
      if (TotalApprovals != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalApprovals);
      }
      if (TotalPending != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalPending);
      }
      if (TotalCompleted != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalCompleted);
      }
      if (TotalRejected != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TotalRejected);
      }
      if (TotalRevoked != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TotalRevoked);
      }
      if (TotalExpired != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TotalExpired);
      }
      moduleBreakdown_.WriteTo(ref output, _repeated_moduleBreakdown_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TotalModules != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalModules);
      }
      if (TotalApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalApprovals);
      }
      if (TotalPending != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPending);
      }
      if (TotalCompleted != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCompleted);
      }
      if (TotalRejected != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRejected);
      }
      if (TotalRevoked != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRevoked);
      }
      if (TotalExpired != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalExpired);
      }
      size += moduleBreakdown_.CalculateSize(_repeated_moduleBreakdown_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceDashboardRes other) {
      if (other == null) {
        return;
      }
      if (other.TotalModules != 0) {
        TotalModules = other.TotalModules;
      }
      if (other.TotalApprovals != 0) {
        TotalApprovals = other.TotalApprovals;
      }
      if (other.TotalPending != 0) {
        TotalPending = other.TotalPending;
      }
      if (other.TotalCompleted != 0) {
        TotalCompleted = other.TotalCompleted;
      }
      if (other.TotalRejected != 0) {
        TotalRejected = other.TotalRejected;
      }
      if (other.TotalRevoked != 0) {
        TotalRevoked = other.TotalRevoked;
      }
      if (other.TotalExpired != 0) {
        TotalExpired = other.TotalExpired;
      }
      moduleBreakdown_.Add(other.moduleBreakdown_);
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
            TotalModules = input.ReadInt32();
            break;
          }
          case 16: {
            TotalApprovals = input.ReadInt32();
            break;
          }
          case 24: {
            TotalPending = input.ReadInt32();
            break;
          }
          case 32: {
            TotalCompleted = input.ReadInt32();
            break;
          }
          case 40: {
            TotalRejected = input.ReadInt32();
            break;
          }
          case 48: {
            TotalRevoked = input.ReadInt32();
            break;
          }
          case 56: {
            TotalExpired = input.ReadInt32();
            break;
          }
          case 66: {
            moduleBreakdown_.AddEntriesFrom(ref input, _repeated_moduleBreakdown_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDashboardRes : pb::IMessage<ApprovalDashboardRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalDashboardRes> _parser = new pb::MessageParser<ApprovalDashboardRes>(() => new ApprovalDashboardRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDashboardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDashboardRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDashboardRes(ApprovalDashboardRes other) : this() {
      moduleName_ = other.moduleName_;
      totalApprovals_ = other.totalApprovals_;
      pendingApprovals_ = other.pendingApprovals_;
      completedApprovals_ = other.completedApprovals_;
      rejectedApprovals_ = other.rejectedApprovals_;
      revokedApprovals_ = other.revokedApprovals_;
      expiredApprovals_ = other.expiredApprovals_;
      approvalsByModel_ = other.approvalsByModel_.Clone();
      totalModels_ = other.totalModels_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDashboardRes Clone() {
      return new ApprovalDashboardRes(this);
    }

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 1;
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalApprovals" field.</summary>
    public const int TotalApprovalsFieldNumber = 2;
    private int totalApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalApprovals {
      get { return totalApprovals_; }
      set {
        totalApprovals_ = value;
      }
    }

    /// <summary>Field number for the "pendingApprovals" field.</summary>
    public const int PendingApprovalsFieldNumber = 3;
    private int pendingApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PendingApprovals {
      get { return pendingApprovals_; }
      set {
        pendingApprovals_ = value;
      }
    }

    /// <summary>Field number for the "completedApprovals" field.</summary>
    public const int CompletedApprovalsFieldNumber = 4;
    private int completedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CompletedApprovals {
      get { return completedApprovals_; }
      set {
        completedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "rejectedApprovals" field.</summary>
    public const int RejectedApprovalsFieldNumber = 5;
    private int rejectedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RejectedApprovals {
      get { return rejectedApprovals_; }
      set {
        rejectedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "revokedApprovals" field.</summary>
    public const int RevokedApprovalsFieldNumber = 6;
    private int revokedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RevokedApprovals {
      get { return revokedApprovals_; }
      set {
        revokedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "expiredApprovals" field.</summary>
    public const int ExpiredApprovalsFieldNumber = 7;
    private int expiredApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExpiredApprovals {
      get { return expiredApprovals_; }
      set {
        expiredApprovals_ = value;
      }
    }

    /// <summary>Field number for the "approvalsByModel" field.</summary>
    public const int ApprovalsByModelFieldNumber = 8;
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes>.Codec _map_approvalsByModel_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes.Parser), 66);
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes> approvalsByModel_ = new pbc::MapField<string, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalModelBreakdownRes> ApprovalsByModel {
      get { return approvalsByModel_; }
    }

    /// <summary>Field number for the "totalModels" field.</summary>
    public const int TotalModelsFieldNumber = 9;
    private int totalModels_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalModels {
      get { return totalModels_; }
      set {
        totalModels_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDashboardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDashboardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ModuleName != other.ModuleName) return false;
      if (TotalApprovals != other.TotalApprovals) return false;
      if (PendingApprovals != other.PendingApprovals) return false;
      if (CompletedApprovals != other.CompletedApprovals) return false;
      if (RejectedApprovals != other.RejectedApprovals) return false;
      if (RevokedApprovals != other.RevokedApprovals) return false;
      if (ExpiredApprovals != other.ExpiredApprovals) return false;
      if (!ApprovalsByModel.Equals(other.ApprovalsByModel)) return false;
      if (TotalModels != other.TotalModels) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      if (TotalApprovals != 0) hash ^= TotalApprovals.GetHashCode();
      if (PendingApprovals != 0) hash ^= PendingApprovals.GetHashCode();
      if (CompletedApprovals != 0) hash ^= CompletedApprovals.GetHashCode();
      if (RejectedApprovals != 0) hash ^= RejectedApprovals.GetHashCode();
      if (RevokedApprovals != 0) hash ^= RevokedApprovals.GetHashCode();
      if (ExpiredApprovals != 0) hash ^= ExpiredApprovals.GetHashCode();
      hash ^= ApprovalsByModel.GetHashCode();
      if (TotalModels != 0) hash ^= TotalModels.GetHashCode();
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
      if (ModuleName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ModuleName);
      }
      if (TotalApprovals != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ExpiredApprovals);
      }
      approvalsByModel_.WriteTo(ref output, _map_approvalsByModel_codec);
      if (TotalModels != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TotalModels);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModuleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (TotalApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpiredApprovals);
      }
      size += approvalsByModel_.CalculateSize(_map_approvalsByModel_codec);
      if (TotalModels != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalModels);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDashboardRes other) {
      if (other == null) {
        return;
      }
      if (other.ModuleName.Length != 0) {
        ModuleName = other.ModuleName;
      }
      if (other.TotalApprovals != 0) {
        TotalApprovals = other.TotalApprovals;
      }
      if (other.PendingApprovals != 0) {
        PendingApprovals = other.PendingApprovals;
      }
      if (other.CompletedApprovals != 0) {
        CompletedApprovals = other.CompletedApprovals;
      }
      if (other.RejectedApprovals != 0) {
        RejectedApprovals = other.RejectedApprovals;
      }
      if (other.RevokedApprovals != 0) {
        RevokedApprovals = other.RevokedApprovals;
      }
      if (other.ExpiredApprovals != 0) {
        ExpiredApprovals = other.ExpiredApprovals;
      }
      approvalsByModel_.MergeFrom(other.approvalsByModel_);
      if (other.TotalModels != 0) {
        TotalModels = other.TotalModels;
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
            ModuleName = input.ReadString();
            break;
          }
          case 16: {
            TotalApprovals = input.ReadInt32();
            break;
          }
          case 24: {
            PendingApprovals = input.ReadInt32();
            break;
          }
          case 32: {
            CompletedApprovals = input.ReadInt32();
            break;
          }
          case 40: {
            RejectedApprovals = input.ReadInt32();
            break;
          }
          case 48: {
            RevokedApprovals = input.ReadInt32();
            break;
          }
          case 56: {
            ExpiredApprovals = input.ReadInt32();
            break;
          }
          case 66: {
            approvalsByModel_.AddEntriesFrom(ref input, _map_approvalsByModel_codec);
            break;
          }
          case 72: {
            TotalModels = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalModelBreakdownRes : pb::IMessage<ApprovalModelBreakdownRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalModelBreakdownRes> _parser = new pb::MessageParser<ApprovalModelBreakdownRes>(() => new ApprovalModelBreakdownRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalModelBreakdownRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalModelBreakdownRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalModelBreakdownRes(ApprovalModelBreakdownRes other) : this() {
      totalApprovals_ = other.totalApprovals_;
      pendingApprovals_ = other.pendingApprovals_;
      completedApprovals_ = other.completedApprovals_;
      rejectedApprovals_ = other.rejectedApprovals_;
      revokedApprovals_ = other.revokedApprovals_;
      expiredApprovals_ = other.expiredApprovals_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalModelBreakdownRes Clone() {
      return new ApprovalModelBreakdownRes(this);
    }

    /// <summary>Field number for the "totalApprovals" field.</summary>
    public const int TotalApprovalsFieldNumber = 1;
    private int totalApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalApprovals {
      get { return totalApprovals_; }
      set {
        totalApprovals_ = value;
      }
    }

    /// <summary>Field number for the "pendingApprovals" field.</summary>
    public const int PendingApprovalsFieldNumber = 2;
    private int pendingApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PendingApprovals {
      get { return pendingApprovals_; }
      set {
        pendingApprovals_ = value;
      }
    }

    /// <summary>Field number for the "completedApprovals" field.</summary>
    public const int CompletedApprovalsFieldNumber = 3;
    private int completedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CompletedApprovals {
      get { return completedApprovals_; }
      set {
        completedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "rejectedApprovals" field.</summary>
    public const int RejectedApprovalsFieldNumber = 4;
    private int rejectedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RejectedApprovals {
      get { return rejectedApprovals_; }
      set {
        rejectedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "revokedApprovals" field.</summary>
    public const int RevokedApprovalsFieldNumber = 5;
    private int revokedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RevokedApprovals {
      get { return revokedApprovals_; }
      set {
        revokedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "expiredApprovals" field.</summary>
    public const int ExpiredApprovalsFieldNumber = 6;
    private int expiredApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExpiredApprovals {
      get { return expiredApprovals_; }
      set {
        expiredApprovals_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalModelBreakdownRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalModelBreakdownRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalApprovals != other.TotalApprovals) return false;
      if (PendingApprovals != other.PendingApprovals) return false;
      if (CompletedApprovals != other.CompletedApprovals) return false;
      if (RejectedApprovals != other.RejectedApprovals) return false;
      if (RevokedApprovals != other.RevokedApprovals) return false;
      if (ExpiredApprovals != other.ExpiredApprovals) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalApprovals != 0) hash ^= TotalApprovals.GetHashCode();
      if (PendingApprovals != 0) hash ^= PendingApprovals.GetHashCode();
      if (CompletedApprovals != 0) hash ^= CompletedApprovals.GetHashCode();
      if (RejectedApprovals != 0) hash ^= RejectedApprovals.GetHashCode();
      if (RevokedApprovals != 0) hash ^= RevokedApprovals.GetHashCode();
      if (ExpiredApprovals != 0) hash ^= ExpiredApprovals.GetHashCode();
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
      if (TotalApprovals != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ExpiredApprovals);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TotalApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpiredApprovals);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalModelBreakdownRes other) {
      if (other == null) {
        return;
      }
      if (other.TotalApprovals != 0) {
        TotalApprovals = other.TotalApprovals;
      }
      if (other.PendingApprovals != 0) {
        PendingApprovals = other.PendingApprovals;
      }
      if (other.CompletedApprovals != 0) {
        CompletedApprovals = other.CompletedApprovals;
      }
      if (other.RejectedApprovals != 0) {
        RejectedApprovals = other.RejectedApprovals;
      }
      if (other.RevokedApprovals != 0) {
        RevokedApprovals = other.RevokedApprovals;
      }
      if (other.ExpiredApprovals != 0) {
        ExpiredApprovals = other.ExpiredApprovals;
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
            TotalApprovals = input.ReadInt32();
            break;
          }
          case 16: {
            PendingApprovals = input.ReadInt32();
            break;
          }
          case 24: {
            CompletedApprovals = input.ReadInt32();
            break;
          }
          case 32: {
            RejectedApprovals = input.ReadInt32();
            break;
          }
          case 40: {
            RevokedApprovals = input.ReadInt32();
            break;
          }
          case 48: {
            ExpiredApprovals = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceDashboardResMessage : pb::IMessage<ApprovalInstanceDashboardResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceDashboardResMessage> _parser = new pb::MessageParser<ApprovalInstanceDashboardResMessage>(() => new ApprovalInstanceDashboardResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceDashboardResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardResMessage(ApprovalInstanceDashboardResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDashboardResMessage Clone() {
      return new ApprovalInstanceDashboardResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDashboardRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDashboardRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceDashboardResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceDashboardResMessage other) {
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
    public void MergeFrom(ApprovalInstanceDashboardResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDashboardRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDashboardRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TopModelDashboardRes : pb::IMessage<TopModelDashboardRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TopModelDashboardRes> _parser = new pb::MessageParser<TopModelDashboardRes>(() => new TopModelDashboardRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TopModelDashboardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelDashboardRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelDashboardRes(TopModelDashboardRes other) : this() {
      modelName_ = other.modelName_;
      moduleName_ = other.moduleName_;
      totalApprovals_ = other.totalApprovals_;
      pendingApprovals_ = other.pendingApprovals_;
      completedApprovals_ = other.completedApprovals_;
      rejectedApprovals_ = other.rejectedApprovals_;
      revokedApprovals_ = other.revokedApprovals_;
      expiredApprovals_ = other.expiredApprovals_;
      expiringSoonApprovals_ = other.expiringSoonApprovals_;
      averageProcessingDays_ = other.averageProcessingDays_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelDashboardRes Clone() {
      return new TopModelDashboardRes(this);
    }

    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 1;
    private string modelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 2;
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalApprovals" field.</summary>
    public const int TotalApprovalsFieldNumber = 3;
    private int totalApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalApprovals {
      get { return totalApprovals_; }
      set {
        totalApprovals_ = value;
      }
    }

    /// <summary>Field number for the "pendingApprovals" field.</summary>
    public const int PendingApprovalsFieldNumber = 4;
    private int pendingApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PendingApprovals {
      get { return pendingApprovals_; }
      set {
        pendingApprovals_ = value;
      }
    }

    /// <summary>Field number for the "completedApprovals" field.</summary>
    public const int CompletedApprovalsFieldNumber = 5;
    private int completedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CompletedApprovals {
      get { return completedApprovals_; }
      set {
        completedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "rejectedApprovals" field.</summary>
    public const int RejectedApprovalsFieldNumber = 6;
    private int rejectedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RejectedApprovals {
      get { return rejectedApprovals_; }
      set {
        rejectedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "revokedApprovals" field.</summary>
    public const int RevokedApprovalsFieldNumber = 7;
    private int revokedApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RevokedApprovals {
      get { return revokedApprovals_; }
      set {
        revokedApprovals_ = value;
      }
    }

    /// <summary>Field number for the "expiredApprovals" field.</summary>
    public const int ExpiredApprovalsFieldNumber = 8;
    private int expiredApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExpiredApprovals {
      get { return expiredApprovals_; }
      set {
        expiredApprovals_ = value;
      }
    }

    /// <summary>Field number for the "expiringSoonApprovals" field.</summary>
    public const int ExpiringSoonApprovalsFieldNumber = 9;
    private int expiringSoonApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExpiringSoonApprovals {
      get { return expiringSoonApprovals_; }
      set {
        expiringSoonApprovals_ = value;
      }
    }

    /// <summary>Field number for the "averageProcessingDays" field.</summary>
    public const int AverageProcessingDaysFieldNumber = 10;
    private double averageProcessingDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AverageProcessingDays {
      get { return averageProcessingDays_; }
      set {
        averageProcessingDays_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TopModelDashboardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TopModelDashboardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ModelName != other.ModelName) return false;
      if (ModuleName != other.ModuleName) return false;
      if (TotalApprovals != other.TotalApprovals) return false;
      if (PendingApprovals != other.PendingApprovals) return false;
      if (CompletedApprovals != other.CompletedApprovals) return false;
      if (RejectedApprovals != other.RejectedApprovals) return false;
      if (RevokedApprovals != other.RevokedApprovals) return false;
      if (ExpiredApprovals != other.ExpiredApprovals) return false;
      if (ExpiringSoonApprovals != other.ExpiringSoonApprovals) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageProcessingDays, other.AverageProcessingDays)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ModelName.Length != 0) hash ^= ModelName.GetHashCode();
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      if (TotalApprovals != 0) hash ^= TotalApprovals.GetHashCode();
      if (PendingApprovals != 0) hash ^= PendingApprovals.GetHashCode();
      if (CompletedApprovals != 0) hash ^= CompletedApprovals.GetHashCode();
      if (RejectedApprovals != 0) hash ^= RejectedApprovals.GetHashCode();
      if (RevokedApprovals != 0) hash ^= RevokedApprovals.GetHashCode();
      if (ExpiredApprovals != 0) hash ^= ExpiredApprovals.GetHashCode();
      if (ExpiringSoonApprovals != 0) hash ^= ExpiringSoonApprovals.GetHashCode();
      if (AverageProcessingDays != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageProcessingDays);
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
      if (ModelName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ModelName);
      }
      if (ModuleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ModuleName);
      }
      if (TotalApprovals != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ExpiredApprovals);
      }
      if (ExpiringSoonApprovals != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ExpiringSoonApprovals);
      }
      if (AverageProcessingDays != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(AverageProcessingDays);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelName);
      }
      if (ModuleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (TotalApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalApprovals);
      }
      if (PendingApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PendingApprovals);
      }
      if (CompletedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedApprovals);
      }
      if (RejectedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RejectedApprovals);
      }
      if (RevokedApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevokedApprovals);
      }
      if (ExpiredApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpiredApprovals);
      }
      if (ExpiringSoonApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpiringSoonApprovals);
      }
      if (AverageProcessingDays != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TopModelDashboardRes other) {
      if (other == null) {
        return;
      }
      if (other.ModelName.Length != 0) {
        ModelName = other.ModelName;
      }
      if (other.ModuleName.Length != 0) {
        ModuleName = other.ModuleName;
      }
      if (other.TotalApprovals != 0) {
        TotalApprovals = other.TotalApprovals;
      }
      if (other.PendingApprovals != 0) {
        PendingApprovals = other.PendingApprovals;
      }
      if (other.CompletedApprovals != 0) {
        CompletedApprovals = other.CompletedApprovals;
      }
      if (other.RejectedApprovals != 0) {
        RejectedApprovals = other.RejectedApprovals;
      }
      if (other.RevokedApprovals != 0) {
        RevokedApprovals = other.RevokedApprovals;
      }
      if (other.ExpiredApprovals != 0) {
        ExpiredApprovals = other.ExpiredApprovals;
      }
      if (other.ExpiringSoonApprovals != 0) {
        ExpiringSoonApprovals = other.ExpiringSoonApprovals;
      }
      if (other.AverageProcessingDays != 0D) {
        AverageProcessingDays = other.AverageProcessingDays;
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
            ModelName = input.ReadString();
            break;
          }
          case 18: {
            ModuleName = input.ReadString();
            break;
          }
          case 24: {
            TotalApprovals = input.ReadInt32();
            break;
          }
          case 32: {
            PendingApprovals = input.ReadInt32();
            break;
          }
          case 40: {
            CompletedApprovals = input.ReadInt32();
            break;
          }
          case 48: {
            RejectedApprovals = input.ReadInt32();
            break;
          }
          case 56: {
            RevokedApprovals = input.ReadInt32();
            break;
          }
          case 64: {
            ExpiredApprovals = input.ReadInt32();
            break;
          }
          case 72: {
            ExpiringSoonApprovals = input.ReadInt32();
            break;
          }
          case 81: {
            AverageProcessingDays = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TopModelsApprovalDashboardRes : pb::IMessage<TopModelsApprovalDashboardRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TopModelsApprovalDashboardRes> _parser = new pb::MessageParser<TopModelsApprovalDashboardRes>(() => new TopModelsApprovalDashboardRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TopModelsApprovalDashboardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardRes(TopModelsApprovalDashboardRes other) : this() {
      totalModels_ = other.totalModels_;
      totalApprovals_ = other.totalApprovals_;
      totalPending_ = other.totalPending_;
      totalCompleted_ = other.totalCompleted_;
      totalRejected_ = other.totalRejected_;
      totalRevoked_ = other.totalRevoked_;
      totalExpired_ = other.totalExpired_;
      totalExpiringSoon_ = other.totalExpiringSoon_;
      averageProcessingDays_ = other.averageProcessingDays_;
      topModels_ = other.topModels_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardRes Clone() {
      return new TopModelsApprovalDashboardRes(this);
    }

    /// <summary>Field number for the "totalModels" field.</summary>
    public const int TotalModelsFieldNumber = 1;
    private int totalModels_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalModels {
      get { return totalModels_; }
      set {
        totalModels_ = value;
      }
    }

    /// <summary>Field number for the "totalApprovals" field.</summary>
    public const int TotalApprovalsFieldNumber = 2;
    private int totalApprovals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalApprovals {
      get { return totalApprovals_; }
      set {
        totalApprovals_ = value;
      }
    }

    /// <summary>Field number for the "totalPending" field.</summary>
    public const int TotalPendingFieldNumber = 3;
    private int totalPending_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalPending {
      get { return totalPending_; }
      set {
        totalPending_ = value;
      }
    }

    /// <summary>Field number for the "totalCompleted" field.</summary>
    public const int TotalCompletedFieldNumber = 4;
    private int totalCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalCompleted {
      get { return totalCompleted_; }
      set {
        totalCompleted_ = value;
      }
    }

    /// <summary>Field number for the "totalRejected" field.</summary>
    public const int TotalRejectedFieldNumber = 5;
    private int totalRejected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalRejected {
      get { return totalRejected_; }
      set {
        totalRejected_ = value;
      }
    }

    /// <summary>Field number for the "totalRevoked" field.</summary>
    public const int TotalRevokedFieldNumber = 6;
    private int totalRevoked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalRevoked {
      get { return totalRevoked_; }
      set {
        totalRevoked_ = value;
      }
    }

    /// <summary>Field number for the "totalExpired" field.</summary>
    public const int TotalExpiredFieldNumber = 7;
    private int totalExpired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalExpired {
      get { return totalExpired_; }
      set {
        totalExpired_ = value;
      }
    }

    /// <summary>Field number for the "totalExpiringSoon" field.</summary>
    public const int TotalExpiringSoonFieldNumber = 8;
    private int totalExpiringSoon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalExpiringSoon {
      get { return totalExpiringSoon_; }
      set {
        totalExpiringSoon_ = value;
      }
    }

    /// <summary>Field number for the "averageProcessingDays" field.</summary>
    public const int AverageProcessingDaysFieldNumber = 9;
    private double averageProcessingDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AverageProcessingDays {
      get { return averageProcessingDays_; }
      set {
        averageProcessingDays_ = value;
      }
    }

    /// <summary>Field number for the "topModels" field.</summary>
    public const int TopModelsFieldNumber = 10;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelDashboardRes> _repeated_topModels_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelDashboardRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelDashboardRes> topModels_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelDashboardRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelDashboardRes> TopModels {
      get { return topModels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TopModelsApprovalDashboardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TopModelsApprovalDashboardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalModels != other.TotalModels) return false;
      if (TotalApprovals != other.TotalApprovals) return false;
      if (TotalPending != other.TotalPending) return false;
      if (TotalCompleted != other.TotalCompleted) return false;
      if (TotalRejected != other.TotalRejected) return false;
      if (TotalRevoked != other.TotalRevoked) return false;
      if (TotalExpired != other.TotalExpired) return false;
      if (TotalExpiringSoon != other.TotalExpiringSoon) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageProcessingDays, other.AverageProcessingDays)) return false;
      if(!topModels_.Equals(other.topModels_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalModels != 0) hash ^= TotalModels.GetHashCode();
      if (TotalApprovals != 0) hash ^= TotalApprovals.GetHashCode();
      if (TotalPending != 0) hash ^= TotalPending.GetHashCode();
      if (TotalCompleted != 0) hash ^= TotalCompleted.GetHashCode();
      if (TotalRejected != 0) hash ^= TotalRejected.GetHashCode();
      if (TotalRevoked != 0) hash ^= TotalRevoked.GetHashCode();
      if (TotalExpired != 0) hash ^= TotalExpired.GetHashCode();
      if (TotalExpiringSoon != 0) hash ^= TotalExpiringSoon.GetHashCode();
      if (AverageProcessingDays != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageProcessingDays);
      hash ^= topModels_.GetHashCode();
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
      if (TotalModels != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalModels);
      }
      if (TotalApprovals != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalApprovals);
      }
      if (TotalPending != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalPending);
      }
      if (TotalCompleted != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalCompleted);
      }
      if (TotalRejected != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TotalRejected);
      }
      if (TotalRevoked != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TotalRevoked);
      }
      if (TotalExpired != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TotalExpired);
      }
      if (TotalExpiringSoon != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TotalExpiringSoon);
      }
      if (AverageProcessingDays != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(AverageProcessingDays);
      }
      topModels_.WriteTo(ref output, _repeated_topModels_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TotalModels != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalModels);
      }
      if (TotalApprovals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalApprovals);
      }
      if (TotalPending != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPending);
      }
      if (TotalCompleted != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCompleted);
      }
      if (TotalRejected != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRejected);
      }
      if (TotalRevoked != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRevoked);
      }
      if (TotalExpired != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalExpired);
      }
      if (TotalExpiringSoon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalExpiringSoon);
      }
      if (AverageProcessingDays != 0D) {
        size += 1 + 8;
      }
      size += topModels_.CalculateSize(_repeated_topModels_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TopModelsApprovalDashboardRes other) {
      if (other == null) {
        return;
      }
      if (other.TotalModels != 0) {
        TotalModels = other.TotalModels;
      }
      if (other.TotalApprovals != 0) {
        TotalApprovals = other.TotalApprovals;
      }
      if (other.TotalPending != 0) {
        TotalPending = other.TotalPending;
      }
      if (other.TotalCompleted != 0) {
        TotalCompleted = other.TotalCompleted;
      }
      if (other.TotalRejected != 0) {
        TotalRejected = other.TotalRejected;
      }
      if (other.TotalRevoked != 0) {
        TotalRevoked = other.TotalRevoked;
      }
      if (other.TotalExpired != 0) {
        TotalExpired = other.TotalExpired;
      }
      if (other.TotalExpiringSoon != 0) {
        TotalExpiringSoon = other.TotalExpiringSoon;
      }
      if (other.AverageProcessingDays != 0D) {
        AverageProcessingDays = other.AverageProcessingDays;
      }
      topModels_.Add(other.topModels_);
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
            TotalModels = input.ReadInt32();
            break;
          }
          case 16: {
            TotalApprovals = input.ReadInt32();
            break;
          }
          case 24: {
            TotalPending = input.ReadInt32();
            break;
          }
          case 32: {
            TotalCompleted = input.ReadInt32();
            break;
          }
          case 40: {
            TotalRejected = input.ReadInt32();
            break;
          }
          case 48: {
            TotalRevoked = input.ReadInt32();
            break;
          }
          case 56: {
            TotalExpired = input.ReadInt32();
            break;
          }
          case 64: {
            TotalExpiringSoon = input.ReadInt32();
            break;
          }
          case 73: {
            AverageProcessingDays = input.ReadDouble();
            break;
          }
          case 82: {
            topModels_.AddEntriesFrom(ref input, _repeated_topModels_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TopModelsApprovalDashboardResMessage : pb::IMessage<TopModelsApprovalDashboardResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TopModelsApprovalDashboardResMessage> _parser = new pb::MessageParser<TopModelsApprovalDashboardResMessage>(() => new TopModelsApprovalDashboardResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TopModelsApprovalDashboardResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardResMessage(TopModelsApprovalDashboardResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TopModelsApprovalDashboardResMessage Clone() {
      return new TopModelsApprovalDashboardResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelsApprovalDashboardRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelsApprovalDashboardRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TopModelsApprovalDashboardResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TopModelsApprovalDashboardResMessage other) {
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
    public void MergeFrom(TopModelsApprovalDashboardResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelsApprovalDashboardRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TopModelsApprovalDashboardRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceListResMessage : pb::IMessage<ApprovalInstanceListResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceListResMessage> _parser = new pb::MessageParser<ApprovalInstanceListResMessage>(() => new ApprovalInstanceListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListResMessage(ApprovalInstanceListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceListResMessage Clone() {
      return new ApprovalInstanceListResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceListResMessage other) {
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
    public void MergeFrom(ApprovalInstanceListResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceListRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceNotificationListResMessage : pb::IMessage<ApprovalInstanceNotificationListResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceNotificationListResMessage> _parser = new pb::MessageParser<ApprovalInstanceNotificationListResMessage>(() => new ApprovalInstanceNotificationListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceNotificationListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListResMessage(ApprovalInstanceNotificationListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationListResMessage Clone() {
      return new ApprovalInstanceNotificationListResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceNotificationListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceNotificationListResMessage other) {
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
    public void MergeFrom(ApprovalInstanceNotificationListResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationListRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstancePageRes : pb::IMessage<ApprovalInstancePageRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstancePageRes> _parser = new pb::MessageParser<ApprovalInstancePageRes>(() => new ApprovalInstancePageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstancePageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageRes(ApprovalInstancePageRes other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageRes Clone() {
      return new ApprovalInstancePageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePaginationRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePaginationRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePaginationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePaginationRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePaginationRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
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
      return Equals(other as ApprovalInstancePageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstancePageRes other) {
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstancePageRes other) {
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
  public sealed partial class ApprovalInstanceNotificationPageRes : pb::IMessage<ApprovalInstanceNotificationPageRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceNotificationPageRes> _parser = new pb::MessageParser<ApprovalInstanceNotificationPageRes>(() => new ApprovalInstanceNotificationPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceNotificationPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageRes(ApprovalInstanceNotificationPageRes other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageRes Clone() {
      return new ApprovalInstanceNotificationPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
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
      return Equals(other as ApprovalInstanceNotificationPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceNotificationPageRes other) {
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceNotificationPageRes other) {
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
  public sealed partial class ApprovalInstancePageResMessage : pb::IMessage<ApprovalInstancePageResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstancePageResMessage> _parser = new pb::MessageParser<ApprovalInstancePageResMessage>(() => new ApprovalInstancePageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstancePageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageResMessage(ApprovalInstancePageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePageResMessage Clone() {
      return new ApprovalInstancePageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstancePageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstancePageResMessage other) {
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
    public void MergeFrom(ApprovalInstancePageResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePageRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstancePageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceNotificationPageResMessage : pb::IMessage<ApprovalInstanceNotificationPageResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceNotificationPageResMessage> _parser = new pb::MessageParser<ApprovalInstanceNotificationPageResMessage>(() => new ApprovalInstanceNotificationPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceNotificationPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageResMessage(ApprovalInstanceNotificationPageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceNotificationPageResMessage Clone() {
      return new ApprovalInstanceNotificationPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceNotificationPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceNotificationPageResMessage other) {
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
    public void MergeFrom(ApprovalInstanceNotificationPageResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationPageRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceNotificationPageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceDetailsResMessage : pb::IMessage<ApprovalInstanceDetailsResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceDetailsResMessage> _parser = new pb::MessageParser<ApprovalInstanceDetailsResMessage>(() => new ApprovalInstanceDetailsResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceDetailsResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsResMessage(ApprovalInstanceDetailsResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsResMessage Clone() {
      return new ApprovalInstanceDetailsResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceDetailsResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceDetailsResMessage other) {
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
    public void MergeFrom(ApprovalInstanceDetailsResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceDetailsRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceDetailsStepsRes : pb::IMessage<ApprovalInstanceDetailsStepsRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceDetailsStepsRes> _parser = new pb::MessageParser<ApprovalInstanceDetailsStepsRes>(() => new ApprovalInstanceDetailsStepsRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceDetailsStepsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsStepsRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsStepsRes(ApprovalInstanceDetailsStepsRes other) : this() {
      id_ = other.id_;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      Name = other.Name;
      Policy = other.Policy;
      sequence_ = other.sequence_;
      Approvers = other.Approvers;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      status_ = other.status_;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      RejectReason = other.RejectReason;
      customFields_ = other.customFields_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      Rule = other.Rule;
      isApproveStep_ = other.isApproveStep_;
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      ApprovalTypeNames = other.ApprovalTypeNames;
      ApprovalType = other.ApprovalType;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      EmployeesIds = other.EmployeesIds;
      ContextPropName = other.ContextPropName;
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      attachments_ = other.attachments_.Clone();
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      StepPeriodType = other.StepPeriodType;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceDetailsStepsRes Clone() {
      return new ApprovalInstanceDetailsStepsRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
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
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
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
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 9;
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
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 12;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 98);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 13;
    private string approvalInstanceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 15;
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 16;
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
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "employeesIds" field.</summary>
    public const int EmployeesIdsFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_employeesIds_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string employeesIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeesIds {
      get { return employeesIds_; }
      set {
        employeesIds_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "approvalInstanceTrackers" field.</summary>
    public const int ApprovalInstanceTrackersFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(178);
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(186);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 24;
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
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(202);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceDetailsStepsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceDetailsStepsRes other) {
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
      if (Approvers != other.Approvers) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (RejectReason != other.RejectReason) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (Rule != other.Rule) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (EmployeesIds != other.EmployeesIds) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (ApprovalInstanceId.Length != 0) hash ^= ApprovalInstanceId.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (employeesIds_ != null) hash ^= EmployeesIds.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
      hash ^= approvalInstanceTrackers_.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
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
        output.WriteRawTag(40);
        output.WriteInt32(Sequence);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresData);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Status);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (ApprovalInstanceId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ApprovalInstanceId);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (IsApproveStep != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsApproveStep);
      }
      if (stepPeriod_ != null) {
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
        output.WriteRawTag(154, 1);
        output.WriteMessage(CreatedAt);
      }
      if (employeesIds_ != null) {
        _single_employeesIds_codec.WriteTagAndValue(ref output, EmployeesIds);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (lastModified_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(LastModified);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (ApprovalInstanceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalInstanceId);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (stepPeriod_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        size += _single_approvalType_codec.CalculateSizeWithTag(ApprovalType);
      }
      if (createdAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (employeesIds_ != null) {
        size += _single_employeesIds_codec.CalculateSizeWithTag(EmployeesIds);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (lastModified_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (stepPeriodType_ != null) {
        size += _single_stepPeriodType_codec.CalculateSizeWithTag(StepPeriodType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceDetailsStepsRes other) {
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
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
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
      if (other.Status.Length != 0) {
        Status = other.Status;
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
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.ApprovalInstanceId.Length != 0) {
        ApprovalInstanceId = other.ApprovalInstanceId;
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
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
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
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
      attachments_.Add(other.attachments_);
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
          case 40: {
            Sequence = input.ReadInt32();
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
            Status = input.ReadString();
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
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 98: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 106: {
            ApprovalInstanceId = input.ReadString();
            break;
          }
          case 114: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 120: {
            IsApproveStep = input.ReadBool();
            break;
          }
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
          case 154: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 162: {
            string value = _single_employeesIds_codec.Read(ref input);
            if (employeesIds_ == null || value != "") {
              EmployeesIds = value;
            }
            break;
          }
          case 170: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 178: {
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
          case 186: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 194: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 202: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalInstanceStepDto : pb::IMessage<AddApprovalInstanceStepDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AddApprovalInstanceStepDto> _parser = new pb::MessageParser<AddApprovalInstanceStepDto>(() => new AddApprovalInstanceStepDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalInstanceStepDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepDto(AddApprovalInstanceStepDto other) : this() {
      name_ = other.name_;
      Policy = other.Policy;
      Rule = other.Rule;
      PeriodInDays = other.PeriodInDays;
      ApprovalTypeNames = other.ApprovalTypeNames;
      isApproveStep_ = other.isApproveStep_;
      approvalType_ = other.approvalType_;
      customFields_ = other.customFields_.Clone();
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      InstanceStepTemplateId = other.InstanceStepTemplateId;
      approvers_ = other.approvers_;
      sequence_ = other.sequence_;
      status_ = other.status_;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      RejectReason = other.RejectReason;
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalInstanceStepDto Clone() {
      return new AddApprovalInstanceStepDto(this);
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
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "periodInDays" field.</summary>
    public const int PeriodInDaysFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_periodInDays_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string periodInDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodInDays {
      get { return periodInDays_; }
      set {
        periodInDays_ = value;
      }
    }


    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "isApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 7;
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 8;
    private int approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 74);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "instanceStepTemplateId" field.</summary>
    public const int InstanceStepTemplateIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_instanceStepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string instanceStepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceStepTemplateId {
      get { return instanceStepTemplateId_; }
      set {
        instanceStepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 13;
    private string approvers_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 14;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 15;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(154);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 21;
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 1;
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
      return Equals(other as AddApprovalInstanceStepDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalInstanceStepDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Rule != other.Rule) return false;
      if (PeriodInDays != other.PeriodInDays) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (InstanceStepTemplateId != other.InstanceStepTemplateId) return false;
      if (Approvers != other.Approvers) return false;
      if (Sequence != other.Sequence) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (RejectReason != other.RejectReason) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (periodInDays_ != null) hash ^= PeriodInDays.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (ApprovalType != 0) hash ^= ApprovalType.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (instanceStepTemplateId_ != null) hash ^= InstanceStepTemplateId.GetHashCode();
      if (Approvers.Length != 0) hash ^= Approvers.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CanAssignAnother != false) {
        output.WriteRawTag(8);
        output.WriteBool(CanAssignAnother);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (periodInDays_ != null) {
        _single_periodInDays_codec.WriteTagAndValue(ref output, PeriodInDays);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      if (IsApproveStep != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsApproveStep);
      }
      if (ApprovalType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ApprovalType);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (stepPeriod_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(StepPeriod);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExpiresData);
      }
      if (instanceStepTemplateId_ != null) {
        _single_instanceStepTemplateId_codec.WriteTagAndValue(ref output, InstanceStepTemplateId);
      }
      if (Approvers.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Approvers);
      }
      if (Sequence != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Sequence);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Status);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ShouldReply);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (periodInDays_ != null) {
        size += _single_periodInDays_codec.CalculateSizeWithTag(PeriodInDays);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (ApprovalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApprovalType);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (stepPeriod_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (instanceStepTemplateId_ != null) {
        size += _single_instanceStepTemplateId_codec.CalculateSizeWithTag(InstanceStepTemplateId);
      }
      if (Approvers.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Approvers);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (ShouldReply != false) {
        size += 2 + 1;
      }
      if (CanAssignAnother != false) {
        size += 1 + 1;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalInstanceStepDto other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.policy_ != null) {
        if (policy_ == null || other.Policy != "") {
          Policy = other.Policy;
        }
      }
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.periodInDays_ != null) {
        if (periodInDays_ == null || other.PeriodInDays != "") {
          PeriodInDays = other.PeriodInDays;
        }
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null) {
          StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StepPeriod.MergeFrom(other.StepPeriod);
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.instanceStepTemplateId_ != null) {
        if (instanceStepTemplateId_ == null || other.InstanceStepTemplateId != "") {
          InstanceStepTemplateId = other.InstanceStepTemplateId;
        }
      }
      if (other.Approvers.Length != 0) {
        Approvers = other.Approvers;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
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
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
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
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 18: {
            Name = input.ReadString();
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
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 42: {
            string value = _single_periodInDays_codec.Read(ref input);
            if (periodInDays_ == null || value != "") {
              PeriodInDays = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 56: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 64: {
            ApprovalType = input.ReadInt32();
            break;
          }
          case 74: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 82: {
            if (stepPeriod_ == null) {
              StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StepPeriod);
            break;
          }
          case 90: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 98: {
            string value = _single_instanceStepTemplateId_codec.Read(ref input);
            if (instanceStepTemplateId_ == null || value != "") {
              InstanceStepTemplateId = value;
            }
            break;
          }
          case 106: {
            Approvers = input.ReadString();
            break;
          }
          case 112: {
            Sequence = input.ReadInt32();
            break;
          }
          case 122: {
            Status = input.ReadString();
            break;
          }
          case 130: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 138: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 146: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 154: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 162: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          case 168: {
            ShouldReply = input.ReadBool();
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
  public sealed partial class ApprovalInstanceMinimalRes : pb::IMessage<ApprovalInstanceMinimalRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceMinimalRes> _parser = new pb::MessageParser<ApprovalInstanceMinimalRes>(() => new ApprovalInstanceMinimalRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceMinimalRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalRes(ApprovalInstanceMinimalRes other) : this() {
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalRes Clone() {
      return new ApprovalInstanceMinimalRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceMinimalRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceMinimalRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SequenceNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SequenceNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SequenceNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstanceMinimalRes other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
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
            Id = input.ReadString();
            break;
          }
          case 16: {
            SequenceNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstanceMinimalResMessage : pb::IMessage<ApprovalInstanceMinimalResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstanceMinimalResMessage> _parser = new pb::MessageParser<ApprovalInstanceMinimalResMessage>(() => new ApprovalInstanceMinimalResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstanceMinimalResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalResMessage(ApprovalInstanceMinimalResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstanceMinimalResMessage Clone() {
      return new ApprovalInstanceMinimalResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceMinimalRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceMinimalRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstanceMinimalResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstanceMinimalResMessage other) {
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
    public void MergeFrom(ApprovalInstanceMinimalResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceMinimalRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceMinimalRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalInstancePaginationRes : pb::IMessage<ApprovalInstancePaginationRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApprovalInstancePaginationRes> _parser = new pb::MessageParser<ApprovalInstancePaginationRes>(() => new ApprovalInstancePaginationRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalInstancePaginationRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePaginationRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePaginationRes(ApprovalInstancePaginationRes other) : this() {
      id_ = other.id_;
      Name = other.Name;
      CurrentApprovalStatus = other.CurrentApprovalStatus;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      Subject = other.Subject;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      TotalStepsCount = other.TotalStepsCount;
      showAction_ = other.showAction_;
      CurrentApprovers = other.CurrentApprovers;
      RejectBy = other.RejectBy;
      RejectReason = other.RejectReason;
      sequenceNumber_ = other.sequenceNumber_;
      RevokeReason = other.RevokeReason;
      canRevoke_ = other.canRevoke_;
      Url = other.Url;
      ModuleName = other.ModuleName;
      ModelName = other.ModelName;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      EndpointUrl = other.EndpointUrl;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalInstancePaginationRes Clone() {
      return new ApprovalInstancePaginationRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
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
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string currentApprovalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = value;
      }
    }


    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 4;
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }


    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "totalStepsCount" field.</summary>
    public const int TotalStepsCountFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_totalStepsCount_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string totalStepsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalStepsCount {
      get { return totalStepsCount_; }
      set {
        totalStepsCount_ = value;
      }
    }


    /// <summary>Field number for the "showAction" field.</summary>
    public const int ShowActionFieldNumber = 10;
    private bool showAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowAction {
      get { return showAction_; }
      set {
        showAction_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovers" field.</summary>
    public const int CurrentApproversFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_currentApprovers_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string currentApprovers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovers {
      get { return currentApprovers_; }
      set {
        currentApprovers_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 14;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "revokeReason" field.</summary>
    public const int RevokeReasonFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_revokeReason_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string revokeReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevokeReason {
      get { return revokeReason_; }
      set {
        revokeReason_ = value;
      }
    }


    /// <summary>Field number for the "canRevoke" field.</summary>
    public const int CanRevokeFieldNumber = 16;
    private bool canRevoke_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanRevoke {
      get { return canRevoke_; }
      set {
        canRevoke_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_url_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string url_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = value;
      }
    }


    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string modelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 20;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "endpointUrl" field.</summary>
    public const int EndpointUrlFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_endpointUrl_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string endpointUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndpointUrl {
      get { return endpointUrl_; }
      set {
        endpointUrl_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalInstancePaginationRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalInstancePaginationRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (Subject != other.Subject) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (TotalStepsCount != other.TotalStepsCount) return false;
      if (ShowAction != other.ShowAction) return false;
      if (CurrentApprovers != other.CurrentApprovers) return false;
      if (RejectBy != other.RejectBy) return false;
      if (RejectReason != other.RejectReason) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (RevokeReason != other.RevokeReason) return false;
      if (CanRevoke != other.CanRevoke) return false;
      if (Url != other.Url) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (EndpointUrl != other.EndpointUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (totalStepsCount_ != null) hash ^= TotalStepsCount.GetHashCode();
      if (ShowAction != false) hash ^= ShowAction.GetHashCode();
      if (currentApprovers_ != null) hash ^= CurrentApprovers.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (revokeReason_ != null) hash ^= RevokeReason.GetHashCode();
      if (CanRevoke != false) hash ^= CanRevoke.GetHashCode();
      if (url_ != null) hash ^= Url.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      if (modelName_ != null) hash ^= ModelName.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (endpointUrl_ != null) hash ^= EndpointUrl.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (currentApprovalStatus_ != null) {
        _single_currentApprovalStatus_codec.WriteTagAndValue(ref output, CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExpiresData);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (totalStepsCount_ != null) {
        _single_totalStepsCount_codec.WriteTagAndValue(ref output, TotalStepsCount);
      }
      if (ShowAction != false) {
        output.WriteRawTag(80);
        output.WriteBool(ShowAction);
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
      if (SequenceNumber != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SequenceNumber);
      }
      if (revokeReason_ != null) {
        _single_revokeReason_codec.WriteTagAndValue(ref output, RevokeReason);
      }
      if (CanRevoke != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(CanRevoke);
      }
      if (url_ != null) {
        _single_url_codec.WriteTagAndValue(ref output, Url);
      }
      if (moduleName_ != null) {
        _single_moduleName_codec.WriteTagAndValue(ref output, ModuleName);
      }
      if (modelName_ != null) {
        _single_modelName_codec.WriteTagAndValue(ref output, ModelName);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(LastModified);
      }
      if (endpointUrl_ != null) {
        _single_endpointUrl_codec.WriteTagAndValue(ref output, EndpointUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (currentApprovalStatus_ != null) {
        size += _single_currentApprovalStatus_codec.CalculateSizeWithTag(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (totalStepsCount_ != null) {
        size += _single_totalStepsCount_codec.CalculateSizeWithTag(TotalStepsCount);
      }
      if (ShowAction != false) {
        size += 1 + 1;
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
      if (SequenceNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (revokeReason_ != null) {
        size += _single_revokeReason_codec.CalculateSizeWithTag(RevokeReason);
      }
      if (CanRevoke != false) {
        size += 2 + 1;
      }
      if (url_ != null) {
        size += _single_url_codec.CalculateSizeWithTag(Url);
      }
      if (moduleName_ != null) {
        size += _single_moduleName_codec.CalculateSizeWithTag(ModuleName);
      }
      if (modelName_ != null) {
        size += _single_modelName_codec.CalculateSizeWithTag(ModelName);
      }
      if (lastModified_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (endpointUrl_ != null) {
        size += _single_endpointUrl_codec.CalculateSizeWithTag(EndpointUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalInstancePaginationRes other) {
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
      if (other.currentApprovalStatus_ != null) {
        if (currentApprovalStatus_ == null || other.CurrentApprovalStatus != "") {
          CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.totalStepsCount_ != null) {
        if (totalStepsCount_ == null || other.TotalStepsCount != "") {
          TotalStepsCount = other.TotalStepsCount;
        }
      }
      if (other.ShowAction != false) {
        ShowAction = other.ShowAction;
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
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.revokeReason_ != null) {
        if (revokeReason_ == null || other.RevokeReason != "") {
          RevokeReason = other.RevokeReason;
        }
      }
      if (other.CanRevoke != false) {
        CanRevoke = other.CanRevoke;
      }
      if (other.url_ != null) {
        if (url_ == null || other.Url != "") {
          Url = other.Url;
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
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.endpointUrl_ != null) {
        if (endpointUrl_ == null || other.EndpointUrl != "") {
          EndpointUrl = other.EndpointUrl;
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
            string value = _single_currentApprovalStatus_codec.Read(ref input);
            if (currentApprovalStatus_ == null || value != "") {
              CurrentApprovalStatus = value;
            }
            break;
          }
          case 32: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 42: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 50: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 58: {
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
            string value = _single_totalStepsCount_codec.Read(ref input);
            if (totalStepsCount_ == null || value != "") {
              TotalStepsCount = value;
            }
            break;
          }
          case 80: {
            ShowAction = input.ReadBool();
            break;
          }
          case 90: {
            string value = _single_currentApprovers_codec.Read(ref input);
            if (currentApprovers_ == null || value != "") {
              CurrentApprovers = value;
            }
            break;
          }
          case 98: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 106: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 112: {
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 122: {
            string value = _single_revokeReason_codec.Read(ref input);
            if (revokeReason_ == null || value != "") {
              RevokeReason = value;
            }
            break;
          }
          case 128: {
            CanRevoke = input.ReadBool();
            break;
          }
          case 138: {
            string value = _single_url_codec.Read(ref input);
            if (url_ == null || value != "") {
              Url = value;
            }
            break;
          }
          case 146: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 154: {
            string value = _single_modelName_codec.Read(ref input);
            if (modelName_ == null || value != "") {
              ModelName = value;
            }
            break;
          }
          case 162: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 170: {
            string value = _single_endpointUrl_codec.Read(ref input);
            if (endpointUrl_ == null || value != "") {
              EndpointUrl = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CheckIfUserIsApproverReqDto : pb::IMessage<CheckIfUserIsApproverReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckIfUserIsApproverReqDto> _parser = new pb::MessageParser<CheckIfUserIsApproverReqDto>(() => new CheckIfUserIsApproverReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CheckIfUserIsApproverReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverReqDto(CheckIfUserIsApproverReqDto other) : this() {
      ApprovalInstanceId = other.ApprovalInstanceId;
      UserId = other.UserId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverReqDto Clone() {
      return new CheckIfUserIsApproverReqDto(this);
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckIfUserIsApproverReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckIfUserIsApproverReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (UserId != other.UserId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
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
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CheckIfUserIsApproverReqDto other) {
      if (other == null) {
        return;
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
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
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 18: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CheckIfUserIsApproverResultDto : pb::IMessage<CheckIfUserIsApproverResultDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckIfUserIsApproverResultDto> _parser = new pb::MessageParser<CheckIfUserIsApproverResultDto>(() => new CheckIfUserIsApproverResultDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CheckIfUserIsApproverResultDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResultDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResultDto(CheckIfUserIsApproverResultDto other) : this() {
      isApprover_ = other.isApprover_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResultDto Clone() {
      return new CheckIfUserIsApproverResultDto(this);
    }

    /// <summary>Field number for the "isApprover" field.</summary>
    public const int IsApproverFieldNumber = 1;
    private bool isApprover_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApprover {
      get { return isApprover_; }
      set {
        isApprover_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckIfUserIsApproverResultDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckIfUserIsApproverResultDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsApprover != other.IsApprover) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsApprover != false) hash ^= IsApprover.GetHashCode();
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
      if (IsApprover != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsApprover);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsApprover != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CheckIfUserIsApproverResultDto other) {
      if (other == null) {
        return;
      }
      if (other.IsApprover != false) {
        IsApprover = other.IsApprover;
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
            IsApprover = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CheckIfUserIsApproverResDtoMessage : pb::IMessage<CheckIfUserIsApproverResDtoMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckIfUserIsApproverResDtoMessage> _parser = new pb::MessageParser<CheckIfUserIsApproverResDtoMessage>(() => new CheckIfUserIsApproverResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CheckIfUserIsApproverResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResDtoMessage(CheckIfUserIsApproverResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckIfUserIsApproverResDtoMessage Clone() {
      return new CheckIfUserIsApproverResDtoMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CheckIfUserIsApproverResultDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CheckIfUserIsApproverResultDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckIfUserIsApproverResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckIfUserIsApproverResDtoMessage other) {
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
    public void MergeFrom(CheckIfUserIsApproverResDtoMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CheckIfUserIsApproverResultDto();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CheckIfUserIsApproverResultDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RefreshApprovalInstanceResMessage : pb::IMessage<RefreshApprovalInstanceResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RefreshApprovalInstanceResMessage> _parser = new pb::MessageParser<RefreshApprovalInstanceResMessage>(() => new RefreshApprovalInstanceResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RefreshApprovalInstanceResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceResMessage(RefreshApprovalInstanceResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceResMessage Clone() {
      return new RefreshApprovalInstanceResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RefreshApprovalInstanceRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RefreshApprovalInstanceRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RefreshApprovalInstanceResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RefreshApprovalInstanceResMessage other) {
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
    public void MergeFrom(RefreshApprovalInstanceResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RefreshApprovalInstanceRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.RefreshApprovalInstanceRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RefreshApprovalInstanceRes : pb::IMessage<RefreshApprovalInstanceRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RefreshApprovalInstanceRes> _parser = new pb::MessageParser<RefreshApprovalInstanceRes>(() => new RefreshApprovalInstanceRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RefreshApprovalInstanceRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceRes(RefreshApprovalInstanceRes other) : this() {
      count_ = other.count_;
      Status = other.Status;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshApprovalInstanceRes Clone() {
      return new RefreshApprovalInstanceRes(this);
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 1;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RefreshApprovalInstanceRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RefreshApprovalInstanceRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Count != other.Count) return false;
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Count != 0) hash ^= Count.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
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
      if (Count != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RefreshApprovalInstanceRes other) {
      if (other == null) {
        return;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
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
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewRefreshApprovalInstanceResMessage : pb::IMessage<PreviewRefreshApprovalInstanceResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewRefreshApprovalInstanceResMessage> _parser = new pb::MessageParser<PreviewRefreshApprovalInstanceResMessage>(() => new PreviewRefreshApprovalInstanceResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewRefreshApprovalInstanceResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceResMessage(PreviewRefreshApprovalInstanceResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceResMessage Clone() {
      return new PreviewRefreshApprovalInstanceResMessage(this);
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewRefreshApprovalInstanceResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewRefreshApprovalInstanceResMessage other) {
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
    public void MergeFrom(PreviewRefreshApprovalInstanceResMessage other) {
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
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceListRes();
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
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewRefreshApprovalInstanceListRes : pb::IMessage<PreviewRefreshApprovalInstanceListRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewRefreshApprovalInstanceListRes> _parser = new pb::MessageParser<PreviewRefreshApprovalInstanceListRes>(() => new PreviewRefreshApprovalInstanceListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewRefreshApprovalInstanceListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceListRes(PreviewRefreshApprovalInstanceListRes other) : this() {
      totalCount_ = other.totalCount_;
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceListRes Clone() {
      return new PreviewRefreshApprovalInstanceListRes(this);
    }

    /// <summary>Field number for the "totalCount" field.</summary>
    public const int TotalCountFieldNumber = 1;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceItemRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceItemRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewRefreshApprovalInstanceItemRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewRefreshApprovalInstanceListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewRefreshApprovalInstanceListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalCount != other.TotalCount) return false;
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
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
      if (TotalCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalCount);
      }
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewRefreshApprovalInstanceListRes other) {
      if (other == null) {
        return;
      }
      if (other.TotalCount != 0) {
        TotalCount = other.TotalCount;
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
          case 8: {
            TotalCount = input.ReadInt32();
            break;
          }
          case 18: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewRefreshApprovalInstanceItemRes : pb::IMessage<PreviewRefreshApprovalInstanceItemRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewRefreshApprovalInstanceItemRes> _parser = new pb::MessageParser<PreviewRefreshApprovalInstanceItemRes>(() => new PreviewRefreshApprovalInstanceItemRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewRefreshApprovalInstanceItemRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceItemRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceItemRes(PreviewRefreshApprovalInstanceItemRes other) : this() {
      InstanceId = other.InstanceId;
      sequenceNumber_ = other.sequenceNumber_;
      Subject = other.Subject;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      hasChanges_ = other.hasChanges_;
      Summary = other.Summary;
      currentStepsCount_ = other.currentStepsCount_;
      projectedStepsCount_ = other.projectedStepsCount_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      CurrentApprovalStatus = other.CurrentApprovalStatus;
      projectedApprovalSequence_ = other.projectedApprovalSequence_;
      ProjectedApprovalStatus = other.ProjectedApprovalStatus;
      addedSteps_ = other.addedSteps_.Clone();
      removedSteps_ = other.removedSteps_.Clone();
      modifiedSteps_ = other.modifiedSteps_.Clone();
      unchangedSteps_ = other.unchangedSteps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewRefreshApprovalInstanceItemRes Clone() {
      return new PreviewRefreshApprovalInstanceItemRes(this);
    }

    /// <summary>Field number for the "instanceId" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_instanceId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }


    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }


    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "hasChanges" field.</summary>
    public const int HasChangesFieldNumber = 5;
    private bool hasChanges_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChanges {
      get { return hasChanges_; }
      set {
        hasChanges_ = value;
      }
    }

    /// <summary>Field number for the "summary" field.</summary>
    public const int SummaryFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_summary_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string summary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Summary {
      get { return summary_; }
      set {
        summary_ = value;
      }
    }


    /// <summary>Field number for the "currentStepsCount" field.</summary>
    public const int CurrentStepsCountFieldNumber = 7;
    private int currentStepsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentStepsCount {
      get { return currentStepsCount_; }
      set {
        currentStepsCount_ = value;
      }
    }

    /// <summary>Field number for the "projectedStepsCount" field.</summary>
    public const int ProjectedStepsCountFieldNumber = 8;
    private int projectedStepsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ProjectedStepsCount {
      get { return projectedStepsCount_; }
      set {
        projectedStepsCount_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 9;
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string currentApprovalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = value;
      }
    }


    /// <summary>Field number for the "projectedApprovalSequence" field.</summary>
    public const int ProjectedApprovalSequenceFieldNumber = 11;
    private int projectedApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ProjectedApprovalSequence {
      get { return projectedApprovalSequence_; }
      set {
        projectedApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "projectedApprovalStatus" field.</summary>
    public const int ProjectedApprovalStatusFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_projectedApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string projectedApprovalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProjectedApprovalStatus {
      get { return projectedApprovalStatus_; }
      set {
        projectedApprovalStatus_ = value;
      }
    }


    /// <summary>Field number for the "addedSteps" field.</summary>
    public const int AddedStepsFieldNumber = 13;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> _repeated_addedSteps_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> addedSteps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> AddedSteps {
      get { return addedSteps_; }
    }

    /// <summary>Field number for the "removedSteps" field.</summary>
    public const int RemovedStepsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> _repeated_removedSteps_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> removedSteps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> RemovedSteps {
      get { return removedSteps_; }
    }

    /// <summary>Field number for the "modifiedSteps" field.</summary>
    public const int ModifiedStepsFieldNumber = 15;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewModifiedStepItemRes> _repeated_modifiedSteps_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewModifiedStepItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewModifiedStepItemRes> modifiedSteps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewModifiedStepItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewModifiedStepItemRes> ModifiedSteps {
      get { return modifiedSteps_; }
    }

    /// <summary>Field number for the "unchangedSteps" field.</summary>
    public const int UnchangedStepsFieldNumber = 16;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> _repeated_unchangedSteps_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> unchangedSteps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepItemRes> UnchangedSteps {
      get { return unchangedSteps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewRefreshApprovalInstanceItemRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewRefreshApprovalInstanceItemRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstanceId != other.InstanceId) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (Subject != other.Subject) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (HasChanges != other.HasChanges) return false;
      if (Summary != other.Summary) return false;
      if (CurrentStepsCount != other.CurrentStepsCount) return false;
      if (ProjectedStepsCount != other.ProjectedStepsCount) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (ProjectedApprovalSequence != other.ProjectedApprovalSequence) return false;
      if (ProjectedApprovalStatus != other.ProjectedApprovalStatus) return false;
      if(!addedSteps_.Equals(other.addedSteps_)) return false;
      if(!removedSteps_.Equals(other.removedSteps_)) return false;
      if(!modifiedSteps_.Equals(other.modifiedSteps_)) return false;
      if(!unchangedSteps_.Equals(other.unchangedSteps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instanceId_ != null) hash ^= InstanceId.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (HasChanges != false) hash ^= HasChanges.GetHashCode();
      if (summary_ != null) hash ^= Summary.GetHashCode();
      if (CurrentStepsCount != 0) hash ^= CurrentStepsCount.GetHashCode();
      if (ProjectedStepsCount != 0) hash ^= ProjectedStepsCount.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
      if (ProjectedApprovalSequence != 0) hash ^= ProjectedApprovalSequence.GetHashCode();
      if (projectedApprovalStatus_ != null) hash ^= ProjectedApprovalStatus.GetHashCode();
      hash ^= addedSteps_.GetHashCode();
      hash ^= removedSteps_.GetHashCode();
      hash ^= modifiedSteps_.GetHashCode();
      hash ^= unchangedSteps_.GetHashCode();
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
      if (instanceId_ != null) {
        _single_instanceId_codec.WriteTagAndValue(ref output, InstanceId);
      }
      if (SequenceNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SequenceNumber);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (HasChanges != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasChanges);
      }
      if (summary_ != null) {
        _single_summary_codec.WriteTagAndValue(ref output, Summary);
      }
      if (CurrentStepsCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CurrentStepsCount);
      }
      if (ProjectedStepsCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ProjectedStepsCount);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (currentApprovalStatus_ != null) {
        _single_currentApprovalStatus_codec.WriteTagAndValue(ref output, CurrentApprovalStatus);
      }
      if (ProjectedApprovalSequence != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ProjectedApprovalSequence);
      }
      if (projectedApprovalStatus_ != null) {
        _single_projectedApprovalStatus_codec.WriteTagAndValue(ref output, ProjectedApprovalStatus);
      }
      addedSteps_.WriteTo(ref output, _repeated_addedSteps_codec);
      removedSteps_.WriteTo(ref output, _repeated_removedSteps_codec);
      modifiedSteps_.WriteTo(ref output, _repeated_modifiedSteps_codec);
      unchangedSteps_.WriteTo(ref output, _repeated_unchangedSteps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instanceId_ != null) {
        size += _single_instanceId_codec.CalculateSizeWithTag(InstanceId);
      }
      if (SequenceNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (HasChanges != false) {
        size += 1 + 1;
      }
      if (summary_ != null) {
        size += _single_summary_codec.CalculateSizeWithTag(Summary);
      }
      if (CurrentStepsCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentStepsCount);
      }
      if (ProjectedStepsCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProjectedStepsCount);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (currentApprovalStatus_ != null) {
        size += _single_currentApprovalStatus_codec.CalculateSizeWithTag(CurrentApprovalStatus);
      }
      if (ProjectedApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProjectedApprovalSequence);
      }
      if (projectedApprovalStatus_ != null) {
        size += _single_projectedApprovalStatus_codec.CalculateSizeWithTag(ProjectedApprovalStatus);
      }
      size += addedSteps_.CalculateSize(_repeated_addedSteps_codec);
      size += removedSteps_.CalculateSize(_repeated_removedSteps_codec);
      size += modifiedSteps_.CalculateSize(_repeated_modifiedSteps_codec);
      size += unchangedSteps_.CalculateSize(_repeated_unchangedSteps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewRefreshApprovalInstanceItemRes other) {
      if (other == null) {
        return;
      }
      if (other.instanceId_ != null) {
        if (instanceId_ == null || other.InstanceId != "") {
          InstanceId = other.InstanceId;
        }
      }
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.approvalDefinitionId_ != null) {
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
      }
      if (other.HasChanges != false) {
        HasChanges = other.HasChanges;
      }
      if (other.summary_ != null) {
        if (summary_ == null || other.Summary != "") {
          Summary = other.Summary;
        }
      }
      if (other.CurrentStepsCount != 0) {
        CurrentStepsCount = other.CurrentStepsCount;
      }
      if (other.ProjectedStepsCount != 0) {
        ProjectedStepsCount = other.ProjectedStepsCount;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.currentApprovalStatus_ != null) {
        if (currentApprovalStatus_ == null || other.CurrentApprovalStatus != "") {
          CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
      }
      if (other.ProjectedApprovalSequence != 0) {
        ProjectedApprovalSequence = other.ProjectedApprovalSequence;
      }
      if (other.projectedApprovalStatus_ != null) {
        if (projectedApprovalStatus_ == null || other.ProjectedApprovalStatus != "") {
          ProjectedApprovalStatus = other.ProjectedApprovalStatus;
        }
      }
      addedSteps_.Add(other.addedSteps_);
      removedSteps_.Add(other.removedSteps_);
      modifiedSteps_.Add(other.modifiedSteps_);
      unchangedSteps_.Add(other.unchangedSteps_);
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
            string value = _single_instanceId_codec.Read(ref input);
            if (instanceId_ == null || value != "") {
              InstanceId = value;
            }
            break;
          }
          case 16: {
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 34: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 40: {
            HasChanges = input.ReadBool();
            break;
          }
          case 50: {
            string value = _single_summary_codec.Read(ref input);
            if (summary_ == null || value != "") {
              Summary = value;
            }
            break;
          }
          case 56: {
            CurrentStepsCount = input.ReadInt32();
            break;
          }
          case 64: {
            ProjectedStepsCount = input.ReadInt32();
            break;
          }
          case 72: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 82: {
            string value = _single_currentApprovalStatus_codec.Read(ref input);
            if (currentApprovalStatus_ == null || value != "") {
              CurrentApprovalStatus = value;
            }
            break;
          }
          case 88: {
            ProjectedApprovalSequence = input.ReadInt32();
            break;
          }
          case 98: {
            string value = _single_projectedApprovalStatus_codec.Read(ref input);
            if (projectedApprovalStatus_ == null || value != "") {
              ProjectedApprovalStatus = value;
            }
            break;
          }
          case 106: {
            addedSteps_.AddEntriesFrom(ref input, _repeated_addedSteps_codec);
            break;
          }
          case 114: {
            removedSteps_.AddEntriesFrom(ref input, _repeated_removedSteps_codec);
            break;
          }
          case 122: {
            modifiedSteps_.AddEntriesFrom(ref input, _repeated_modifiedSteps_codec);
            break;
          }
          case 130: {
            unchangedSteps_.AddEntriesFrom(ref input, _repeated_unchangedSteps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewStepItemRes : pb::IMessage<PreviewStepItemRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewStepItemRes> _parser = new pb::MessageParser<PreviewStepItemRes>(() => new PreviewStepItemRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewStepItemRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepItemRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepItemRes(PreviewStepItemRes other) : this() {
      sequence_ = other.sequence_;
      Name = other.Name;
      ApprovalType = other.ApprovalType;
      approvers_ = other.approvers_.Clone();
      Status = other.Status;
      Reason = other.Reason;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepItemRes Clone() {
      return new PreviewStepItemRes(this);
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 1;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_approvalType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }


    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_approvers_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> approvers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Approvers {
      get { return approvers_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewStepItemRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewStepItemRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Sequence != other.Sequence) return false;
      if (Name != other.Name) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if(!approvers_.Equals(other.approvers_)) return false;
      if (Status != other.Status) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
      hash ^= approvers_.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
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
      if (Sequence != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sequence);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (approvalType_ != null) {
        _single_approvalType_codec.WriteTagAndValue(ref output, ApprovalType);
      }
      approvers_.WriteTo(ref output, _repeated_approvers_codec);
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (approvalType_ != null) {
        size += _single_approvalType_codec.CalculateSizeWithTag(ApprovalType);
      }
      size += approvers_.CalculateSize(_repeated_approvers_codec);
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewStepItemRes other) {
      if (other == null) {
        return;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.approvalType_ != null) {
        if (approvalType_ == null || other.ApprovalType != "") {
          ApprovalType = other.ApprovalType;
        }
      }
      approvers_.Add(other.approvers_);
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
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
          case 8: {
            Sequence = input.ReadInt32();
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
            string value = _single_approvalType_codec.Read(ref input);
            if (approvalType_ == null || value != "") {
              ApprovalType = value;
            }
            break;
          }
          case 34: {
            approvers_.AddEntriesFrom(ref input, _repeated_approvers_codec);
            break;
          }
          case 42: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 50: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewModifiedStepItemRes : pb::IMessage<PreviewModifiedStepItemRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewModifiedStepItemRes> _parser = new pb::MessageParser<PreviewModifiedStepItemRes>(() => new PreviewModifiedStepItemRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewModifiedStepItemRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewModifiedStepItemRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewModifiedStepItemRes(PreviewModifiedStepItemRes other) : this() {
      sequence_ = other.sequence_;
      Name = other.Name;
      changes_ = other.changes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewModifiedStepItemRes Clone() {
      return new PreviewModifiedStepItemRes(this);
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 1;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "changes" field.</summary>
    public const int ChangesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepFieldDiffRes> _repeated_changes_codec
        = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepFieldDiffRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepFieldDiffRes> changes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepFieldDiffRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.PreviewStepFieldDiffRes> Changes {
      get { return changes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewModifiedStepItemRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewModifiedStepItemRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Sequence != other.Sequence) return false;
      if (Name != other.Name) return false;
      if(!changes_.Equals(other.changes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      hash ^= changes_.GetHashCode();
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
      if (Sequence != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sequence);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      changes_.WriteTo(ref output, _repeated_changes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      size += changes_.CalculateSize(_repeated_changes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewModifiedStepItemRes other) {
      if (other == null) {
        return;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      changes_.Add(other.changes_);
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
            Sequence = input.ReadInt32();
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
            changes_.AddEntriesFrom(ref input, _repeated_changes_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PreviewStepFieldDiffRes : pb::IMessage<PreviewStepFieldDiffRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreviewStepFieldDiffRes> _parser = new pb::MessageParser<PreviewStepFieldDiffRes>(() => new PreviewStepFieldDiffRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewStepFieldDiffRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepFieldDiffRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepFieldDiffRes(PreviewStepFieldDiffRes other) : this() {
      Field = other.Field;
      OldValue = other.OldValue;
      NewValue = other.NewValue;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewStepFieldDiffRes Clone() {
      return new PreviewStepFieldDiffRes(this);
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_field_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string field_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      get { return field_; }
      set {
        field_ = value;
      }
    }


    /// <summary>Field number for the "oldValue" field.</summary>
    public const int OldValueFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_oldValue_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string oldValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OldValue {
      get { return oldValue_; }
      set {
        oldValue_ = value;
      }
    }


    /// <summary>Field number for the "newValue" field.</summary>
    public const int NewValueFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_newValue_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string newValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewValue {
      get { return newValue_; }
      set {
        newValue_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewStepFieldDiffRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewStepFieldDiffRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Field != other.Field) return false;
      if (OldValue != other.OldValue) return false;
      if (NewValue != other.NewValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (field_ != null) hash ^= Field.GetHashCode();
      if (oldValue_ != null) hash ^= OldValue.GetHashCode();
      if (newValue_ != null) hash ^= NewValue.GetHashCode();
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
      if (field_ != null) {
        _single_field_codec.WriteTagAndValue(ref output, Field);
      }
      if (oldValue_ != null) {
        _single_oldValue_codec.WriteTagAndValue(ref output, OldValue);
      }
      if (newValue_ != null) {
        _single_newValue_codec.WriteTagAndValue(ref output, NewValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (field_ != null) {
        size += _single_field_codec.CalculateSizeWithTag(Field);
      }
      if (oldValue_ != null) {
        size += _single_oldValue_codec.CalculateSizeWithTag(OldValue);
      }
      if (newValue_ != null) {
        size += _single_newValue_codec.CalculateSizeWithTag(NewValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewStepFieldDiffRes other) {
      if (other == null) {
        return;
      }
      if (other.field_ != null) {
        if (field_ == null || other.Field != "") {
          Field = other.Field;
        }
      }
      if (other.oldValue_ != null) {
        if (oldValue_ == null || other.OldValue != "") {
          OldValue = other.OldValue;
        }
      }
      if (other.newValue_ != null) {
        if (newValue_ == null || other.NewValue != "") {
          NewValue = other.NewValue;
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
            string value = _single_field_codec.Read(ref input);
            if (field_ == null || value != "") {
              Field = value;
            }
            break;
          }
          case 18: {
            string value = _single_oldValue_codec.Read(ref input);
            if (oldValue_ == null || value != "") {
              OldValue = value;
            }
            break;
          }
          case 26: {
            string value = _single_newValue_codec.Read(ref input);
            if (newValue_ == null || value != "") {
              NewValue = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateApprovalInstanceStepInputDto : pb::IMessage<CreateApprovalInstanceStepInputDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateApprovalInstanceStepInputDto> _parser = new pb::MessageParser<CreateApprovalInstanceStepInputDto>(() => new CreateApprovalInstanceStepInputDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateApprovalInstanceStepInputDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceStepInputDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceStepInputDto(CreateApprovalInstanceStepInputDto other) : this() {
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      Name = other.Name;
      Policy = other.Policy;
      Rule = other.Rule;
      PeriodInDays = other.PeriodInDays;
      ApprovalTypeNames = other.ApprovalTypeNames;
      isApproveStep_ = other.isApproveStep_;
      approvalType_ = other.approvalType_;
      customFields_ = other.customFields_.Clone();
      stepPeriod_ = other.stepPeriod_ != null ? other.stepPeriod_.Clone() : null;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      shouldReply_ = other.shouldReply_;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      canAssignAnother_ = other.canAssignAnother_;
      InstanceStepTemplateId = other.InstanceStepTemplateId;
      Approvers = other.Approvers;
      stepPeriodType_ = other.stepPeriodType_;
      sequence_ = other.sequence_;
      DefinitionContextPropName = other.DefinitionContextPropName;
      definitionApproversIds_ = other.definitionApproversIds_.Clone();
      Status = other.Status;
      ApprovedBy = other.ApprovedBy;
      RejectBy = other.RejectBy;
      RejectReason = other.RejectReason;
      attachments_ = other.attachments_.Clone();
      Reply = other.Reply;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      LastModifiedBy = other.LastModifiedBy;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceStepInputDto Clone() {
      return new CreateApprovalInstanceStepInputDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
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
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "periodInDays" field.</summary>
    public const int PeriodInDaysFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_periodInDays_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string periodInDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodInDays {
      get { return periodInDays_; }
      set {
        periodInDays_ = value;
      }
    }


    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "isApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 7;
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 8;
    private int approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 74);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "shouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 12;
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "isAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 13;
    private bool isAttachmentRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAttachmentRequired {
      get { return isAttachmentRequired_; }
      set {
        isAttachmentRequired_ = value;
      }
    }

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 14;
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "instanceStepTemplateId" field.</summary>
    public const int InstanceStepTemplateIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_instanceStepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string instanceStepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceStepTemplateId {
      get { return instanceStepTemplateId_; }
      set {
        instanceStepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string approvers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 17;
    private int stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 18;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "definitionContextPropName" field.</summary>
    public const int DefinitionContextPropNameFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_definitionContextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string definitionContextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefinitionContextPropName {
      get { return definitionContextPropName_; }
      set {
        definitionContextPropName_ = value;
      }
    }


    /// <summary>Field number for the "definitionApproversIds" field.</summary>
    public const int DefinitionApproversIdsFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _repeated_definitionApproversIds_codec
        = pb::FieldCodec.ForClassWrapper<string>(162);
    private readonly pbc::RepeatedField<string> definitionApproversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DefinitionApproversIds {
      get { return definitionApproversIds_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectBy" field.</summary>
    public const int RejectByFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_rejectBy_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string rejectBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectBy {
      get { return rejectBy_; }
      set {
        rejectBy_ = value;
      }
    }


    /// <summary>Field number for the "rejectReason" field.</summary>
    public const int RejectReasonFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string rejectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason {
      get { return rejectReason_; }
      set {
        rejectReason_ = value;
      }
    }


    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(202);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "reply" field.</summary>
    public const int ReplyFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_reply_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string reply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reply {
      get { return reply_; }
      set {
        reply_ = value;
      }
    }


    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 27;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 29;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 30;
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string lastModifiedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateApprovalInstanceStepInputDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateApprovalInstanceStepInputDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Rule != other.Rule) return false;
      if (PeriodInDays != other.PeriodInDays) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(StepPeriod, other.StepPeriod)) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (InstanceStepTemplateId != other.InstanceStepTemplateId) return false;
      if (Approvers != other.Approvers) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (Sequence != other.Sequence) return false;
      if (DefinitionContextPropName != other.DefinitionContextPropName) return false;
      if(!definitionApproversIds_.Equals(other.definitionApproversIds_)) return false;
      if (Status != other.Status) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (RejectBy != other.RejectBy) return false;
      if (RejectReason != other.RejectReason) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (Reply != other.Reply) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (periodInDays_ != null) hash ^= PeriodInDays.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (ApprovalType != 0) hash ^= ApprovalType.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (instanceStepTemplateId_ != null) hash ^= InstanceStepTemplateId.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (StepPeriodType != 0) hash ^= StepPeriodType.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (definitionContextPropName_ != null) hash ^= DefinitionContextPropName.GetHashCode();
      hash ^= definitionApproversIds_.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (rejectBy_ != null) hash ^= RejectBy.GetHashCode();
      if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (reply_ != null) hash ^= Reply.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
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
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (periodInDays_ != null) {
        _single_periodInDays_codec.WriteTagAndValue(ref output, PeriodInDays);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      if (IsApproveStep != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsApproveStep);
      }
      if (ApprovalType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ApprovalType);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (stepPeriod_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(StepPeriod);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExpiresData);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(96);
        output.WriteBool(ShouldReply);
      }
      if (IsAttachmentRequired != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsAttachmentRequired);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(112);
        output.WriteBool(CanAssignAnother);
      }
      if (instanceStepTemplateId_ != null) {
        _single_instanceStepTemplateId_codec.WriteTagAndValue(ref output, InstanceStepTemplateId);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (StepPeriodType != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(StepPeriodType);
      }
      if (Sequence != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(Sequence);
      }
      if (definitionContextPropName_ != null) {
        _single_definitionContextPropName_codec.WriteTagAndValue(ref output, DefinitionContextPropName);
      }
      definitionApproversIds_.WriteTo(ref output, _repeated_definitionApproversIds_codec);
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (rejectBy_ != null) {
        _single_rejectBy_codec.WriteTagAndValue(ref output, RejectBy);
      }
      if (rejectReason_ != null) {
        _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (reply_ != null) {
        _single_reply_codec.WriteTagAndValue(ref output, Reply);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (periodInDays_ != null) {
        size += _single_periodInDays_codec.CalculateSizeWithTag(PeriodInDays);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (ApprovalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApprovalType);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (stepPeriod_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepPeriod);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (ShouldReply != false) {
        size += 1 + 1;
      }
      if (IsAttachmentRequired != false) {
        size += 1 + 1;
      }
      if (CanAssignAnother != false) {
        size += 1 + 1;
      }
      if (instanceStepTemplateId_ != null) {
        size += _single_instanceStepTemplateId_codec.CalculateSizeWithTag(InstanceStepTemplateId);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (StepPeriodType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StepPeriodType);
      }
      if (Sequence != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (definitionContextPropName_ != null) {
        size += _single_definitionContextPropName_codec.CalculateSizeWithTag(DefinitionContextPropName);
      }
      size += definitionApproversIds_.CalculateSize(_repeated_definitionApproversIds_codec);
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (rejectBy_ != null) {
        size += _single_rejectBy_codec.CalculateSizeWithTag(RejectBy);
      }
      if (rejectReason_ != null) {
        size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (reply_ != null) {
        size += _single_reply_codec.CalculateSizeWithTag(Reply);
      }
      if (createdAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateApprovalInstanceStepInputDto other) {
      if (other == null) {
        return;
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
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.periodInDays_ != null) {
        if (periodInDays_ == null || other.PeriodInDays != "") {
          PeriodInDays = other.PeriodInDays;
        }
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null) {
          StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StepPeriod.MergeFrom(other.StepPeriod);
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.IsAttachmentRequired != false) {
        IsAttachmentRequired = other.IsAttachmentRequired;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
      if (other.instanceStepTemplateId_ != null) {
        if (instanceStepTemplateId_ == null || other.InstanceStepTemplateId != "") {
          InstanceStepTemplateId = other.InstanceStepTemplateId;
        }
      }
      if (other.approvers_ != null) {
        if (approvers_ == null || other.Approvers != "") {
          Approvers = other.Approvers;
        }
      }
      if (other.StepPeriodType != 0) {
        StepPeriodType = other.StepPeriodType;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.definitionContextPropName_ != null) {
        if (definitionContextPropName_ == null || other.DefinitionContextPropName != "") {
          DefinitionContextPropName = other.DefinitionContextPropName;
        }
      }
      definitionApproversIds_.Add(other.definitionApproversIds_);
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
      if (other.rejectReason_ != null) {
        if (rejectReason_ == null || other.RejectReason != "") {
          RejectReason = other.RejectReason;
        }
      }
      attachments_.Add(other.attachments_);
      if (other.reply_ != null) {
        if (reply_ == null || other.Reply != "") {
          Reply = other.Reply;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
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
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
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
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 42: {
            string value = _single_periodInDays_codec.Read(ref input);
            if (periodInDays_ == null || value != "") {
              PeriodInDays = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 56: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 64: {
            ApprovalType = input.ReadInt32();
            break;
          }
          case 74: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 82: {
            if (stepPeriod_ == null) {
              StepPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StepPeriod);
            break;
          }
          case 90: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 96: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 104: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
          case 112: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 122: {
            string value = _single_instanceStepTemplateId_codec.Read(ref input);
            if (instanceStepTemplateId_ == null || value != "") {
              InstanceStepTemplateId = value;
            }
            break;
          }
          case 130: {
            string value = _single_approvers_codec.Read(ref input);
            if (approvers_ == null || value != "") {
              Approvers = value;
            }
            break;
          }
          case 136: {
            StepPeriodType = input.ReadInt32();
            break;
          }
          case 144: {
            Sequence = input.ReadInt32();
            break;
          }
          case 154: {
            string value = _single_definitionContextPropName_codec.Read(ref input);
            if (definitionContextPropName_ == null || value != "") {
              DefinitionContextPropName = value;
            }
            break;
          }
          case 162: {
            definitionApproversIds_.AddEntriesFrom(ref input, _repeated_definitionApproversIds_codec);
            break;
          }
          case 170: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 178: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          case 186: {
            string value = _single_rejectBy_codec.Read(ref input);
            if (rejectBy_ == null || value != "") {
              RejectBy = value;
            }
            break;
          }
          case 194: {
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 202: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 210: {
            string value = _single_reply_codec.Read(ref input);
            if (reply_ == null || value != "") {
              Reply = value;
            }
            break;
          }
          case 218: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 226: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 234: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 242: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateApprovalInstanceWithStepsRequestDto : pb::IMessage<CreateApprovalInstanceWithStepsRequestDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateApprovalInstanceWithStepsRequestDto> _parser = new pb::MessageParser<CreateApprovalInstanceWithStepsRequestDto>(() => new CreateApprovalInstanceWithStepsRequestDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateApprovalInstanceWithStepsRequestDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalinstanceV1DtosReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceWithStepsRequestDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceWithStepsRequestDto(CreateApprovalInstanceWithStepsRequestDto other) : this() {
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      ModuleName = other.ModuleName;
      ModelName = other.ModelName;
      RecordId = other.RecordId;
      Context = other.Context;
      Subject = other.Subject;
      Details = other.Details;
      Url = other.Url;
      steps_ = other.steps_.Clone();
      Name = other.Name;
      customFields_ = other.customFields_.Clone();
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      InstanceTemplateId = other.InstanceTemplateId;
      createStepsAtStart_ = other.createStepsAtStart_;
      EndpointUrl = other.EndpointUrl;
      Tags = other.Tags;
      sequenceNumber_ = other.sequenceNumber_;
      CurrentApprovalStatus = other.CurrentApprovalStatus;
      CurrentApprovalSequence = other.CurrentApprovalSequence;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      LastModifiedBy = other.LastModifiedBy;
      RevokeReason = other.RevokeReason;
      approvalInstanceTrackers_ = other.approvalInstanceTrackers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateApprovalInstanceWithStepsRequestDto Clone() {
      return new CreateApprovalInstanceWithStepsRequestDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string modelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }


    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string recordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = value;
      }
    }


    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_context_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }


    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }


    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_details_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }


    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_url_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string url_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = value;
      }
    }


    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 9;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CreateApprovalInstanceStepInputDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CreateApprovalInstanceStepInputDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CreateApprovalInstanceStepInputDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CreateApprovalInstanceStepInputDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.CreateApprovalInstanceStepInputDto> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 11;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "instanceTemplateId" field.</summary>
    public const int InstanceTemplateIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_instanceTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string instanceTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceTemplateId {
      get { return instanceTemplateId_; }
      set {
        instanceTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "createStepsAtStart" field.</summary>
    public const int CreateStepsAtStartFieldNumber = 14;
    private bool createStepsAtStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreateStepsAtStart {
      get { return createStepsAtStart_; }
      set {
        createStepsAtStart_ = value;
      }
    }

    /// <summary>Field number for the "endpointUrl" field.</summary>
    public const int EndpointUrlFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_endpointUrl_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string endpointUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndpointUrl {
      get { return endpointUrl_; }
      set {
        endpointUrl_ = value;
      }
    }


    /// <summary>Field number for the "tags" field.</summary>
    public const int TagsFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_tags_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string tags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tags {
      get { return tags_; }
      set {
        tags_ = value;
      }
    }


    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 17;
    private int sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_currentApprovalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string currentApprovalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = value;
      }
    }


    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 19;
    private static readonly pb::FieldCodec<int?> _single_currentApprovalSequence_codec = pb::FieldCodec.ForStructWrapper<int>(154);
    private int? currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }


    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 20;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 22;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string lastModifiedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }


    /// <summary>Field number for the "revokeReason" field.</summary>
    public const int RevokeReasonFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_revokeReason_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string revokeReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevokeReason {
      get { return revokeReason_; }
      set {
        revokeReason_ = value;
      }
    }


    /// <summary>Field number for the "approvalInstanceTrackers" field.</summary>
    public const int ApprovalInstanceTrackersFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _repeated_approvalInstanceTrackers_codec
        = pb::FieldCodec.ForString(202);
    private readonly pbc::RepeatedField<string> approvalInstanceTrackers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApprovalInstanceTrackers {
      get { return approvalInstanceTrackers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateApprovalInstanceWithStepsRequestDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateApprovalInstanceWithStepsRequestDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (ModelName != other.ModelName) return false;
      if (RecordId != other.RecordId) return false;
      if (Context != other.Context) return false;
      if (Subject != other.Subject) return false;
      if (Details != other.Details) return false;
      if (Url != other.Url) return false;
      if(!steps_.Equals(other.steps_)) return false;
      if (Name != other.Name) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if (InstanceTemplateId != other.InstanceTemplateId) return false;
      if (CreateStepsAtStart != other.CreateStepsAtStart) return false;
      if (EndpointUrl != other.EndpointUrl) return false;
      if (Tags != other.Tags) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (RevokeReason != other.RevokeReason) return false;
      if(!approvalInstanceTrackers_.Equals(other.approvalInstanceTrackers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      if (modelName_ != null) hash ^= ModelName.GetHashCode();
      if (recordId_ != null) hash ^= RecordId.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (url_ != null) hash ^= Url.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      if (instanceTemplateId_ != null) hash ^= InstanceTemplateId.GetHashCode();
      if (CreateStepsAtStart != false) hash ^= CreateStepsAtStart.GetHashCode();
      if (endpointUrl_ != null) hash ^= EndpointUrl.GetHashCode();
      if (tags_ != null) hash ^= Tags.GetHashCode();
      if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
      if (currentApprovalStatus_ != null) hash ^= CurrentApprovalStatus.GetHashCode();
      if (currentApprovalSequence_ != null) hash ^= CurrentApprovalSequence.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
      if (revokeReason_ != null) hash ^= RevokeReason.GetHashCode();
      hash ^= approvalInstanceTrackers_.GetHashCode();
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
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (expiresData_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ExpiresData);
      }
      if (instanceTemplateId_ != null) {
        _single_instanceTemplateId_codec.WriteTagAndValue(ref output, InstanceTemplateId);
      }
      if (CreateStepsAtStart != false) {
        output.WriteRawTag(112);
        output.WriteBool(CreateStepsAtStart);
      }
      if (endpointUrl_ != null) {
        _single_endpointUrl_codec.WriteTagAndValue(ref output, EndpointUrl);
      }
      if (tags_ != null) {
        _single_tags_codec.WriteTagAndValue(ref output, Tags);
      }
      if (SequenceNumber != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(SequenceNumber);
      }
      if (currentApprovalStatus_ != null) {
        _single_currentApprovalStatus_codec.WriteTagAndValue(ref output, CurrentApprovalStatus);
      }
      if (currentApprovalSequence_ != null) {
        _single_currentApprovalSequence_codec.WriteTagAndValue(ref output, CurrentApprovalSequence);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      if (revokeReason_ != null) {
        _single_revokeReason_codec.WriteTagAndValue(ref output, RevokeReason);
      }
      approvalInstanceTrackers_.WriteTo(ref output, _repeated_approvalInstanceTrackers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      if (instanceTemplateId_ != null) {
        size += _single_instanceTemplateId_codec.CalculateSizeWithTag(InstanceTemplateId);
      }
      if (CreateStepsAtStart != false) {
        size += 1 + 1;
      }
      if (endpointUrl_ != null) {
        size += _single_endpointUrl_codec.CalculateSizeWithTag(EndpointUrl);
      }
      if (tags_ != null) {
        size += _single_tags_codec.CalculateSizeWithTag(Tags);
      }
      if (SequenceNumber != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
      }
      if (currentApprovalStatus_ != null) {
        size += _single_currentApprovalStatus_codec.CalculateSizeWithTag(CurrentApprovalStatus);
      }
      if (currentApprovalSequence_ != null) {
        size += _single_currentApprovalSequence_codec.CalculateSizeWithTag(CurrentApprovalSequence);
      }
      if (createdAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      if (revokeReason_ != null) {
        size += _single_revokeReason_codec.CalculateSizeWithTag(RevokeReason);
      }
      size += approvalInstanceTrackers_.CalculateSize(_repeated_approvalInstanceTrackers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateApprovalInstanceWithStepsRequestDto other) {
      if (other == null) {
        return;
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
      steps_.Add(other.steps_);
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      if (other.instanceTemplateId_ != null) {
        if (instanceTemplateId_ == null || other.InstanceTemplateId != "") {
          InstanceTemplateId = other.InstanceTemplateId;
        }
      }
      if (other.CreateStepsAtStart != false) {
        CreateStepsAtStart = other.CreateStepsAtStart;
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
      if (other.SequenceNumber != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.currentApprovalStatus_ != null) {
        if (currentApprovalStatus_ == null || other.CurrentApprovalStatus != "") {
          CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
      }
      if (other.currentApprovalSequence_ != null) {
        if (currentApprovalSequence_ == null || other.CurrentApprovalSequence != 0) {
          CurrentApprovalSequence = other.CurrentApprovalSequence;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
      if (other.revokeReason_ != null) {
        if (revokeReason_ == null || other.RevokeReason != "") {
          RevokeReason = other.RevokeReason;
        }
      }
      approvalInstanceTrackers_.Add(other.approvalInstanceTrackers_);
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
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 18: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 26: {
            string value = _single_modelName_codec.Read(ref input);
            if (modelName_ == null || value != "") {
              ModelName = value;
            }
            break;
          }
          case 34: {
            string value = _single_recordId_codec.Read(ref input);
            if (recordId_ == null || value != "") {
              RecordId = value;
            }
            break;
          }
          case 42: {
            string value = _single_context_codec.Read(ref input);
            if (context_ == null || value != "") {
              Context = value;
            }
            break;
          }
          case 50: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 58: {
            string value = _single_details_codec.Read(ref input);
            if (details_ == null || value != "") {
              Details = value;
            }
            break;
          }
          case 66: {
            string value = _single_url_codec.Read(ref input);
            if (url_ == null || value != "") {
              Url = value;
            }
            break;
          }
          case 74: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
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
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 106: {
            string value = _single_instanceTemplateId_codec.Read(ref input);
            if (instanceTemplateId_ == null || value != "") {
              InstanceTemplateId = value;
            }
            break;
          }
          case 112: {
            CreateStepsAtStart = input.ReadBool();
            break;
          }
          case 122: {
            string value = _single_endpointUrl_codec.Read(ref input);
            if (endpointUrl_ == null || value != "") {
              EndpointUrl = value;
            }
            break;
          }
          case 130: {
            string value = _single_tags_codec.Read(ref input);
            if (tags_ == null || value != "") {
              Tags = value;
            }
            break;
          }
          case 136: {
            SequenceNumber = input.ReadInt32();
            break;
          }
          case 146: {
            string value = _single_currentApprovalStatus_codec.Read(ref input);
            if (currentApprovalStatus_ == null || value != "") {
              CurrentApprovalStatus = value;
            }
            break;
          }
          case 154: {
            int? value = _single_currentApprovalSequence_codec.Read(ref input);
            if (currentApprovalSequence_ == null || value != 0) {
              CurrentApprovalSequence = value;
            }
            break;
          }
          case 162: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 170: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 178: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 186: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
            }
            break;
          }
          case 194: {
            string value = _single_revokeReason_codec.Read(ref input);
            if (revokeReason_ == null || value != "") {
              RevokeReason = value;
            }
            break;
          }
          case 202: {
            approvalInstanceTrackers_.AddEntriesFrom(ref input, _repeated_approvalInstanceTrackers_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
