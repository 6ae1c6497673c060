/*
 * Holds one request to update an approval definition: a required-style string id, several optional
 * wrapped strings, a string-to-string map, repeated tracker and step sub-messages, a flag, and an
 * optional beneficiary type and id. Parsing goes through Parser, which creates an empty instance
 * and fills it tag by tag in InternalMergeFrom. Writing goes through InternalWriteTo, which emits
 * the set fields in field-number order, and CalculateSize must count exactly those bytes.
 * MergeFrom(other) uses the same field rules as parsing. Tags the switch does not recognise are
 * kept in _unknownFields, so they are written back out and take part in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>
  /// The debugger shows the JSON diagnostic text that ToString produces rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class UpdateApprovalDefinitionReqDto : pb::IMessage<UpdateApprovalDefinitionReqDto>, pb::IMessage, global::System.IEquatable<UpdateApprovalDefinitionReqDto>, pb::IDeepCloneable<UpdateApprovalDefinitionReqDto>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives every parse a fresh, empty instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalDefinitionReqDto> _parser = new pb::MessageParser<UpdateApprovalDefinitionReqDto>(() => new UpdateApprovalDefinitionReqDto());
    /// <summary>
    /// Stays null until a tag the parser does not recognise is read; it is then written back after
    /// the known fields and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateApprovalDefinitionReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes is in declaration order, so index 1 must keep pointing at this message's
      // entry in the schema's descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member hands back the same static descriptor, so reflection-based
      // code sees one descriptor per type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionReqDto(UpdateApprovalDefinitionReqDto other) : this() {
      // Strings are immutable, so plain assignment is enough for them, while the map and repeated
      // fields are Cloned so the copy gets its own collections and editing one message's list does
      // not change the other's.
      id_ = other.id_;
      // Property setters for wrapper fields accept null, so a field that is absent on the source
      // stays absent on the copy.
      Name = other.Name;
      Description = other.Description;
      customFields_ = other.customFields_.Clone();
      UiBuilder = other.UiBuilder;
      Version = other.Version;
      Status = other.Status;
      trackers_ = other.trackers_.Clone();
      ModuleName = other.ModuleName;
      steps_ = other.steps_.Clone();
      DefinitionTemplateId = other.DefinitionTemplateId;
      EntityConfigurationId = other.EntityConfigurationId;
      isForAnotherBeneficiary_ = other.isForAnotherBeneficiary_;
      BeneficiaryType = other.BeneficiaryType;
      BeneficiaryId = other.BeneficiaryId;
      // Clone of a null set gives null, so a source without unknown fields yields a copy without
      // them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionReqDto Clone() {
      // Works through the copy constructor, so any field added later must also be copied there for
      // Clone to carry it.
      return new UpdateApprovalDefinitionReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null through CheckNotNull, so Id is never null; an empty
    /// Id counts as unset and is not written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Wraps the string in a message so that null can mean "absent". The tag is 18 = (2 &lt;&lt; 3)
    /// | 2, which is field 2 with the length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field was not sent, and "" means it was sent empty. Serialisation and merging
    /// both keep these two cases apart.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 4;
    /// <summary>
    /// Each map entry is its own length-delimited record under tag 34 = (4 &lt;&lt; 3) | 2. Inside
    /// it the key uses tag 10 (field 1) and the value uses tag 18 (field 2), and both default to
    /// "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents in place and never
    /// swap the instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "uiBuilder" field.</summary>
    public const int UiBuilderFieldNumber = 5;
    /// <summary>
    /// The tag is 42 = (5 &lt;&lt; 3) | 2, field 5 as a length-delimited wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_uiBuilder_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string uiBuilder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UiBuilder {
      get { return uiBuilder_; }
      set {
        uiBuilder_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 6;
    /// <summary>
    /// The tag is 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_version_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string version_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    /// <summary>
    /// The tag is 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "trackers" field.</summary>
    public const int TrackersFieldNumber = 8;
    /// <summary>
    /// The tag is 66 = (8 &lt;&lt; 3) | 2. Each tracker is written as a separate length-delimited
    /// record carrying that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> _repeated_trackers_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> trackers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> Trackers {
      get { return trackers_; }
    }

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 9;
    /// <summary>
    /// The tag is 74 = (9 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 10;
    /// <summary>
    /// The tag is 82 = (10 &lt;&lt; 3) | 2. Each step is its own length-delimited record, and the
    /// order is preserved.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateStepsListDto> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "definitionTemplateId" field.</summary>
    public const int DefinitionTemplateIdFieldNumber = 11;
    /// <summary>
    /// The tag is 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_definitionTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string definitionTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefinitionTemplateId {
      get { return definitionTemplateId_; }
      set {
        definitionTemplateId_ = value;
      }
    }

    /// <summary>Field number for the "entityConfigurationId" field.</summary>
    public const int EntityConfigurationIdFieldNumber = 12;
    /// <summary>
    /// The tag is 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string entityConfigurationId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityConfigurationId {
      get { return entityConfigurationId_; }
      set {
        entityConfigurationId_ = value;
      }
    }

    /// <summary>Field number for the "isForAnotherBeneficiary" field.</summary>
    public const int IsForAnotherBeneficiaryFieldNumber = 13;
    /// <summary>
    /// A plain bool with no wrapper. False is the default and is never written, so false and "not
    /// sent" look the same on the wire.
    /// </summary>
    private bool isForAnotherBeneficiary_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForAnotherBeneficiary {
      get { return isForAnotherBeneficiary_; }
      set {
        isForAnotherBeneficiary_ = value;
      }
    }

    /// <summary>Field number for the "beneficiaryType" field.</summary>
    public const int BeneficiaryTypeFieldNumber = 14;
    /// <summary>
    /// The int wrapper lets null mean "absent". The tag is 114 = (14 &lt;&lt; 3) | 2, because the
    /// wrapper travels as a length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_beneficiaryType_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? beneficiaryType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? BeneficiaryType {
      get { return beneficiaryType_; }
      set {
        beneficiaryType_ = value;
      }
    }

    /// <summary>Field number for the "beneficiaryId" field.</summary>
    public const int BeneficiaryIdFieldNumber = 15;
    /// <summary>
    /// The tag is 122 = (15 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_beneficiaryId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string beneficiaryId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryId {
      get { return beneficiaryId_; }
      set {
        beneficiaryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as UpdateApprovalDefinitionReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateApprovalDefinitionReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally and treats two nulls as equal, so an absent wrapper
      // equals only another absent one.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // The map and repeated fields compare by content, and the repeated ones compare element by
      // element in order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (UiBuilder != other.UiBuilder) return false;
      if (Version != other.Version) return false;
      if (Status != other.Status) return false;
      if (!trackers_.Equals(other.trackers_)) return false;
      if (ModuleName != other.ModuleName) return false;
      if (!steps_.Equals(other.steps_)) return false;
      if (DefinitionTemplateId != other.DefinitionTemplateId) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      if (IsForAnotherBeneficiary != other.IsForAnotherBeneficiary) return false;
      if (BeneficiaryType != other.BeneficiaryType) return false;
      if (BeneficiaryId != other.BeneficiaryId) return false;
      // Static object.Equals handles a null on either side, so a message with unknown fields never
      // equals one without them.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, skipping the same defaults that
      // serialisation skips. Messages that Equals calls equal therefore get the same hash.
      int hash = 1;
      // An empty Id adds nothing, matching the rule that "" means unset for this field.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (uiBuilder_ != null) hash ^= UiBuilder.GetHashCode();
      if (version_ != null) hash ^= Version.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      hash ^= trackers_.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (definitionTemplateId_ != null) hash ^= DefinitionTemplateId.GetHashCode();
      if (entityConfigurationId_ != null) hash ^= EntityConfigurationId.GetHashCode();
      if (IsForAnotherBeneficiary != false) hash ^= IsForAnotherBeneficiary.GetHashCode();
      if (beneficiaryType_ != null) hash ^= BeneficiaryType.GetHashCode();
      if (beneficiaryId_ != null) hash ^= BeneficiaryId.GetHashCode();
      // Unknown fields take part in the hash as well, to stay consistent with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging rather than a binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage comes back into InternalWriteTo through IBufferMessage, so all the
      // encoding logic sits in that method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in field-number order, and Id is skipped when empty. Tag 10 = (1 << 3)
      // | 2 is followed by the length-prefixed UTF-8 string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        // A null Name is skipped, but "" is written as an empty wrapper, so the receiver can tell
        // "set to empty" from "absent".
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // An empty map writes nothing, and the same holds for the repeated fields below.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (uiBuilder_ != null) {
        _single_uiBuilder_codec.WriteTagAndValue(ref output, UiBuilder);
      }
      if (version_ != null) {
        _single_version_codec.WriteTagAndValue(ref output, Version);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      trackers_.WriteTo(ref output, _repeated_trackers_codec);
      if (moduleName_ != null) {
        _single_moduleName_codec.WriteTagAndValue(ref output, ModuleName);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (definitionTemplateId_ != null) {
        _single_definitionTemplateId_codec.WriteTagAndValue(ref output, DefinitionTemplateId);
      }
      if (entityConfigurationId_ != null) {
        _single_entityConfigurationId_codec.WriteTagAndValue(ref output, EntityConfigurationId);
      }
      if (IsForAnotherBeneficiary != false) {
        // Tag 104 = (13 << 3) | 0, which is field 13 with the varint wire type. Only true is ever
        // written.
        output.WriteRawTag(104);
        output.WriteBool(IsForAnotherBeneficiary);
      }
      if (beneficiaryType_ != null) {
        // The codec writes the tag, the wrapper length and the inner int, and it is reached only
        // when the int? has a value.
        _single_beneficiaryType_codec.WriteTagAndValue(ref output, BeneficiaryType);
      }
      if (beneficiaryId_ != null) {
        _single_beneficiaryId_codec.WriteTagAndValue(ref output, BeneficiaryId);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, which keeps data from unrecognised tags when a message is
        // parsed and then re-sent.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo emits, under the same conditions, so any
      // change to one has to be mirrored in the other.
      int size = 0;
      if (Id.Length != 0) {
        // One byte covers tag 10, and ComputeStringSize adds the length prefix plus the UTF-8
        // bytes. For example, Id "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (uiBuilder_ != null) {
        size += _single_uiBuilder_codec.CalculateSizeWithTag(UiBuilder);
      }
      if (version_ != null) {
        size += _single_version_codec.CalculateSizeWithTag(Version);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      size += trackers_.CalculateSize(_repeated_trackers_codec);
      if (moduleName_ != null) {
        size += _single_moduleName_codec.CalculateSizeWithTag(ModuleName);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (definitionTemplateId_ != null) {
        size += _single_definitionTemplateId_codec.CalculateSizeWithTag(DefinitionTemplateId);
      }
      if (entityConfigurationId_ != null) {
        size += _single_entityConfigurationId_codec.CalculateSizeWithTag(EntityConfigurationId);
      }
      if (IsForAnotherBeneficiary != false) {
        // One byte for tag 104 and one byte for the varint 1 that encodes true.
        size += 1 + 1;
      }
      if (beneficiaryType_ != null) {
        size += _single_beneficiaryType_codec.CalculateSizeWithTag(BeneficiaryType);
      }
      if (beneficiaryId_ != null) {
        size += _single_beneficiaryId_codec.CalculateSizeWithTag(BeneficiaryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateApprovalDefinitionReqDto other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // An empty Id on the source never overwrites an Id that is already set.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        // The source value is taken when this field is absent or the source value is non-empty.
        // For example, this "a" with source "" stays "a", but this null with source "" becomes "",
        // so an empty source only fills a gap.
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Entries from the source are added, and a key that is already present takes the source's
      // value.
      customFields_.MergeFrom(other.customFields_);
      if (other.uiBuilder_ != null) {
        if (uiBuilder_ == null || other.UiBuilder != "") {
          UiBuilder = other.UiBuilder;
        }
      }
      if (other.version_ != null) {
        if (version_ == null || other.Version != "") {
          Version = other.Version;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      // Source trackers are appended after the existing ones, and nothing is replaced, so merging
      // the same source twice doubles the list.
      trackers_.Add(other.trackers_);
      if (other.moduleName_ != null) {
        if (moduleName_ == null || other.ModuleName != "") {
          ModuleName = other.ModuleName;
        }
      }
      // Steps are appended in the same way as trackers.
      steps_.Add(other.steps_);
      if (other.definitionTemplateId_ != null) {
        if (definitionTemplateId_ == null || other.DefinitionTemplateId != "") {
          DefinitionTemplateId = other.DefinitionTemplateId;
        }
      }
      if (other.entityConfigurationId_ != null) {
        if (entityConfigurationId_ == null || other.EntityConfigurationId != "") {
          EntityConfigurationId = other.EntityConfigurationId;
        }
      }
      // Only a true source sets the flag, so a merge can never turn it from true back to false.
      if (other.IsForAnotherBeneficiary != false) {
        IsForAnotherBeneficiary = other.IsForAnotherBeneficiary;
      }
      if (other.beneficiaryType_ != null) {
        // The same rule holds for the int wrapper with 0 in place of "". For example, this 3 with
        // source 0 keeps 3, and this null with source 0 becomes 0.
        if (beneficiaryType_ == null || other.BeneficiaryType != 0) {
          BeneficiaryType = other.BeneficiaryType;
        }
      }
      if (other.beneficiaryId_ != null) {
        if (beneficiaryId_ == null || other.BeneficiaryId != "") {
          BeneficiaryId = other.BeneficiaryId;
        }
      }
      // Unknown fields from both messages are combined, and a null on both sides stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an instance that already holds
      // data merges the input into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here lets an enclosing group parser take
        // over.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // A tag not listed below is stored instead of dropped, so it round-trips when the
            // message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain assignment, so when field 1 appears more than once the last value wins, even
            // "".
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            // A later occurrence carrying "" does not erase a value set earlier, which is the same
            // rule MergeFrom uses.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            // Each map record on the wire adds its entries to the existing map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 42: {
            string value = _single_uiBuilder_codec.Read(ref input);
            if (uiBuilder_ == null || value != "") {
              UiBuilder = value;
            }
            break;
          }
          case 50: {
            string value = _single_version_codec.Read(ref input);
            if (version_ == null || value != "") {
              Version = value;
            }
            break;
          }
          case 58: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends a tracker, so trackers already present before
            // parsing are kept.
            trackers_.AddEntriesFrom(ref input, _repeated_trackers_codec);
            break;
          }
          case 74: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 82: {
            // Steps are appended in the order they appear on the wire.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 90: {
            string value = _single_definitionTemplateId_codec.Read(ref input);
            if (definitionTemplateId_ == null || value != "") {
              DefinitionTemplateId = value;
            }
            break;
          }
          case 98: {
            string value = _single_entityConfigurationId_codec.Read(ref input);
            if (entityConfigurationId_ == null || value != "") {
              EntityConfigurationId = value;
            }
            break;
          }
          case 104: {
            // The last occurrence wins, so an explicit false on the wire clears a flag that was
            // set earlier.
            IsForAnotherBeneficiary = input.ReadBool();
            break;
          }
          case 114: {
            int? value = _single_beneficiaryType_codec.Read(ref input);
            // Compares the read int? against 0, so a later zero does not replace a value that is
            // already set.
            if (beneficiaryType_ == null || value != 0) {
              BeneficiaryType = value;
            }
            break;
          }
          case 122: {
            string value = _single_beneficiaryId_codec.Read(ref input);
            // The same keep-or-replace rule as the other wrapped strings applies to the
            // beneficiary id.
            if (beneficiaryId_ == null || value != "") {
              BeneficiaryId = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
