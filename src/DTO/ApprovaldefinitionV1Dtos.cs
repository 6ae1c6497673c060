/*
 * Defines the protobuf message classes for approval definitions: a create request carrying steps
 * and trackers, a stored definition with ids and a creation timestamp, step records in request,
 * stored and update form, list and page containers, and envelopes that pair a numeric status, a
 * title and an errors map with a data payload. Every class follows one cycle: InternalWriteTo
 * emits fields in field-number order, CalculateSize predicts exactly those bytes, and
 * InternalMergeFrom reads tags back through a switch, parking unrecognised ones in an
 * unknown-field set so they are written out again. Most string fields use nullable wrapper codecs,
 * so absent (null) and empty ("") stay distinct through encoding, equality and merging. Each
 * Descriptor getter indexes the message list of the reflection descriptor, so those indices must
 * follow its declaration order.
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
  public sealed partial class AddApprovalDefinitionReqDto : pb::IMessage<AddApprovalDefinitionReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// AddApprovalDefinitionReqDto is the create request for a definition. It has a plain Name, a
    /// series of nullable wrapper strings, a string-to-string map, two repeated message lists, a
    /// plain bool and a nullable int. The shared parser builds each decoded instance through the
    /// parameterless constructor, so the OnConstruction hook runs for parsed messages as well as
    /// for ones created in code.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalDefinitionReqDto> _parser = new pb::MessageParser<AddApprovalDefinitionReqDto>(() => new AddApprovalDefinitionReqDto());
    /// <summary>
    /// This stays null until the parse switch meets a tag it does not recognise, or until a merge
    /// or copy brings such data in. Its contents are written back after all known fields, so data
    /// from a newer schema survives a decode and re-encode round trip through this class.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The parser is static, so every decode of this type goes through the same object, and the
    /// factory lambda above gives it a fresh instance for each parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalDefinitionReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of the reflection descriptor's message list. If messages are reordered or inserted
      // in the schema, this index must move with them, or reflection and JSON formatting will
      // describe the wrong type.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The interface form returns the same static descriptor, so code that reaches this message
    /// only through IMessage sees the same metadata as code that names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionReqDto() {
      OnConstruction();
    }

    /// <summary>
    /// OnConstruction is a partial hook. Another part of this partial class may implement it, and
    /// with no implementation the calls to it do nothing, so constructing a message has no side
    /// effects by default.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionReqDto(AddApprovalDefinitionReqDto other) : this() {
      // The value goes straight to the backing field and skips the null check of the setter. This
      // holds up because the source's own initializer and setter already keep name_ non-null.
      name_ = other.name_;
      Description = other.Description;
      // customFields_ is readonly, yet it is reassigned here, which the language allows only
      // inside a constructor. The empty map from the field initializer is simply dropped.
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
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionReqDto Clone() {
      // Clone goes through the copy constructor, so it has the same split between cloned
      // collections and directly assigned values.
      return new AddApprovalDefinitionReqDto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// name_ starts as "" rather than null, so Name is never null. An empty name counts as the
    /// default value and is not written at all, which is why the encoder tests Length instead of
    /// null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the never-null rule that
        // Equals, GetHashCode and the Length checks in the encoder rely on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// The wrapper codec uses tag 18, which is field 2 shifted left three bits plus wire type 2,
    /// length-delimited: (2 &lt;&lt; 3) | 2 = 18. The string travels as a nested message whose
    /// field 1 holds the text, so both "absent" and "present but empty" can be encoded.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// description_ defaults to null, meaning absent. Unlike Name, its setter accepts null, and
    /// setting null clears the field so the encoder skips it entirely.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 3;
    /// <summary>
    /// Each map entry is encoded as a small nested message with the key in field 1 (tag 10) and the
    /// value in field 2 (tag 18). Every entry repeats the outer tag 26 = (3 &lt;&lt; 3) | 2. The ""
    /// arguments name the default that is left out inside an entry, so an empty key or value costs
    /// no bytes there.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// The map is created once and is readonly. CustomFields exposes the same instance for in-place
    /// edits and has no setter, so callers add or remove entries rather than replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "uiBuilder" field.</summary>
    public const int UiBuilderFieldNumber = 4;
    /// <summary>
    /// UiBuilder is another wrapper string, under tag 34 = (4 &lt;&lt; 3) | 2. It is written
    /// whenever it is non-null, including as "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_uiBuilder_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string uiBuilder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UiBuilder {
      get { return uiBuilder_; }
      set {
        uiBuilder_ = value;
      }
    }


    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 5;
    /// <summary>
    /// Version is a wrapper string under tag 42 = (5 &lt;&lt; 3) | 2. It is a free-form string
    /// here, with no format check anywhere in this class.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_version_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }


    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 6;
    /// <summary>
    /// Status in this request is a wrapper string under tag 50 = (6 &lt;&lt; 3) | 2. The envelope
    /// classes further down use an int Status instead, so the two are not interchangeable.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "trackers" field.</summary>
    public const int TrackersFieldNumber = 7;
    /// <summary>
    /// Each tracker is written as a length-delimited TrackersDto under tag 58 = (7 &lt;&lt; 3) | 2.
    /// The codec is given TrackersDto.Parser, so nested entries are decoded with that class's own
    /// switch and rules.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> _repeated_trackers_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> trackers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> Trackers {
      get { return trackers_; }
    }

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 8;
    /// <summary>
    /// ModuleName is a wrapper string under tag 66 = (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 9;
    /// <summary>
    /// Steps are StepsListDto entries under tag 74 = (9 &lt;&lt; 3) | 2. This request uses the step
    /// form that has no id and no creation time, unlike StepsListRes in the stored definition.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListDto> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "definitionTemplateId" field.</summary>
    public const int DefinitionTemplateIdFieldNumber = 10;
    /// <summary>
    /// DefinitionTemplateId is a wrapper string under tag 82 = (10 &lt;&lt; 3) | 2, so a request
    /// can leave it out entirely or send it empty, and the two cases encode differently.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_definitionTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string definitionTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefinitionTemplateId {
      get { return definitionTemplateId_; }
      set {
        definitionTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "entityConfigurationId" field.</summary>
    public const int EntityConfigurationIdFieldNumber = 11;
    /// <summary>
    /// EntityConfigurationId is a wrapper string under tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string entityConfigurationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityConfigurationId {
      get { return entityConfigurationId_; }
      set {
        entityConfigurationId_ = value;
      }
    }


    /// <summary>Field number for the "IsForAnotherBeneficiary" field.</summary>
    public const int IsForAnotherBeneficiaryFieldNumber = 12;
    /// <summary>
    /// This is a plain bool, not a wrapper, so false and "not sent" cannot be told apart. False is
    /// never written and reads back as false.
    /// </summary>
    private bool isForAnotherBeneficiary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForAnotherBeneficiary {
      get { return isForAnotherBeneficiary_; }
      set {
        isForAnotherBeneficiary_ = value;
      }
    }

    /// <summary>Field number for the "BeneficiaryType" field.</summary>
    public const int BeneficiaryTypeFieldNumber = 13;
    /// <summary>
    /// ForStructWrapper&lt;int&gt; carries an int? as a nested wrapper message under tag 106 = (13
    /// &lt;&lt; 3) | 2. Null means absent, while 0 is still sent as a present value, unlike a plain
    /// int field.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_beneficiaryType_codec = pb::FieldCodec.ForStructWrapper<int>(106);
    private int? beneficiaryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? BeneficiaryType {
      get { return beneficiaryType_; }
      set {
        beneficiaryType_ = value;
      }
    }


    /// <summary>Field number for the "BeneficiaryId" field.</summary>
    public const int BeneficiaryIdFieldNumber = 14;
    /// <summary>
    /// BeneficiaryId is a wrapper string under tag 114 = (14 &lt;&lt; 3) | 2, the last field of
    /// this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_beneficiaryId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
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
      // The object overload casts with as. A different type or null therefore becomes a null
      // argument, and the typed overload returns false for it.
      return Equals(other as AddApprovalDefinitionReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalDefinitionReqDto other) {
      // A null argument is never equal, and the same reference always is. These two checks come
      // first, so the per-field comparisons below only run for two distinct instances.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false. Wrapper
      // strings compare with ==, so null and "" count as different: a message with Description
      // unset does not equal one whose Description is "".
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // MapField equality compares entries by key and value regardless of insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (UiBuilder != other.UiBuilder) return false;
      if (Version != other.Version) return false;
      if (Status != other.Status) return false;
      // RepeatedField equality compares the counts and then each element in order, so the same
      // trackers in another order make two requests unequal.
      if(!trackers_.Equals(other.trackers_)) return false;
      if (ModuleName != other.ModuleName) return false;
      if(!steps_.Equals(other.steps_)) return false;
      if (DefinitionTemplateId != other.DefinitionTemplateId) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      if (IsForAnotherBeneficiary != other.IsForAnotherBeneficiary) return false;
      // int? uses lifted comparison, so null and 0 differ here, the same split between absent and
      // present that the wrapper codec keeps on the wire.
      if (BeneficiaryType != other.BeneficiaryType) return false;
      if (BeneficiaryId != other.BeneficiaryId) return false;
      // Unknown fields take part in equality. Two messages that decode to the same known fields
      // but carried different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field. A field is skipped only when it holds
      // the value that also makes it equal to any other unset field, so equal messages always hash
      // alike. An empty Name and null wrappers add nothing, while the map and lists always add
      // their own hash.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
      // The bool is hashed only when true, which matches the encoder leaving false out.
      if (IsForAnotherBeneficiary != false) hash ^= IsForAnotherBeneficiary.GetHashCode();
      if (beneficiaryType_ != null) hash ^= BeneficiaryType.GetHashCode();
      if (beneficiaryId_ != null) hash ^= BeneficiaryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToString renders the message as JSON through the diagnostic formatter. The DebuggerDisplay
      // attribute on the class shows that same text in debugger views.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteTo hands the stream to WriteRawMessage, which calls back into InternalWriteTo below.
      // Buffers are usually sized from CalculateSize first, so the two methods must stay in step.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Name uses raw tag 10 = (1 << 3) | 2, followed by
      // a length prefix and the UTF-8 bytes. It is skipped when empty because "" is its default.
      // For example, Name "abc" emits the bytes 10, 3, then the three characters.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Wrapper fields are written whenever the backing field is non-null, even when the string is
      // empty. This is what lets a receiver tell "set to empty" from "not set".
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // Maps and repeated fields write nothing when empty, so they need no guard. The map writes
      // one entry per key, each under tag 26.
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
      // Trackers are written one after another, each as tag 58, the tracker's size as a length
      // prefix, then its bytes.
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
        // Tag 96 = (12 << 3) | 0, where wire type 0 is varint. The value true is written as the
        // single byte 1.
        output.WriteRawTag(96);
        output.WriteBool(IsForAnotherBeneficiary);
      }
      if (beneficiaryType_ != null) {
        _single_beneficiaryType_codec.WriteTagAndValue(ref output, BeneficiaryType);
      }
      if (beneficiaryId_ != null) {
        _single_beneficiaryId_codec.WriteTagAndValue(ref output, BeneficiaryId);
      }
      // Unknown fields go last, after every known field. A re-encoded message can therefore order
      // them differently from the input, but it keeps their content.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size is summed in the same order and with the same skip rules as InternalWriteTo. A
      // mismatch would give a wrong length prefix whenever this message is nested inside another.
      // Worked example: Name "abc" counts 1 for the tag plus ComputeStringSize, which is 1 length
      // byte + 3 bytes = 4, so 5 in total.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (description_ != null) {
        // A wrapper costs its own tag and length plus the nested message. With Description "ab",
        // the nested part is tag 1 + length 1 + 2 bytes = 4, so the field costs 1 + 1 + 4 = 6.
        // With Description "", the nested part is empty and the field still costs 2 bytes.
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
      // Each tracker costs its tag, a length prefix and its own CalculateSize. Nested sizes are
      // therefore recomputed on every call.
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
        // 1 + 1 is one byte for tag 96 and one byte for the boolean value.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalDefinitionReqDto other) {
      // A null argument is ignored. Otherwise other's set values are layered onto this message:
      // plain scalars only when other holds a non-default value, wrappers only when other has them
      // present, and collections by appending or by key.
      if (other == null) {
        return;
      }
      // An empty Name in other never clears a non-empty Name here. Only a non-empty one
      // overwrites.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.description_ != null) {
        // A present wrapper in other replaces this value unless it is empty while this one is
        // already set. Traced: this "x" with other "" keeps "x"; this null with other "" becomes
        // ""; this "x" with other "y" becomes "y".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // MapField.MergeFrom copies every entry of other and replaces the values of keys already
      // present. Keys found only in this map stay.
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
      // Trackers are appended after the existing ones, so merging [a] with [b] yields [a, b].
      // Duplicates are not removed or matched.
      trackers_.Add(other.trackers_);
      if (other.moduleName_ != null) {
        if (moduleName_ == null || other.ModuleName != "") {
          ModuleName = other.ModuleName;
        }
      }
      // Steps are appended the same way. The merged step list keeps this message's steps first,
      // then other's steps in their order.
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
      // A false in other never clears a true here, because for a plain bool false cannot be told
      // apart from unset.
      if (other.IsForAnotherBeneficiary != false) {
        IsForAnotherBeneficiary = other.IsForAnotherBeneficiary;
      }
      if (other.beneficiaryType_ != null) {
        // The int? test uses lifted comparison. A present 0 in other overwrites only when this
        // value is still null, so this 5 with other 0 stays 5, while this null with other 0
        // becomes 0.
        if (beneficiaryType_ == null || other.BeneficiaryType != 0) {
          BeneficiaryType = other.BeneficiaryType;
        }
      }
      if (other.beneficiaryId_ != null) {
        if (beneficiaryId_ == null || other.BeneficiaryId != "") {
          BeneficiaryId = other.BeneficiaryId;
        }
      }
      // The combined set is assigned back because the static helper returns it rather than
      // updating a field of this message.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading through this overload fills the existing instance via ReadRawMessage and
      // InternalMergeFrom. Values already set are merged with, not reset, so reuse a message only
      // after Clear or on purpose.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags are read until ReadTag returns 0, which marks the end of the input or of the length
      // limit of a nested message. The low three bits of each tag are its wire type.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. The loop stops there and leaves the enclosing reader to check
      // the matching group start.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed is stored in _unknownFields instead of failing the parse. That
          // includes a known field number arriving with an unexpected wire type, for example tag
          // 16, which is field 2 sent as a varint.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 overwrites Name, so when the input repeats a singular
            // field, the last value wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_description_codec.Read(ref input);
            // A decoded wrapper value is kept unless it is empty while the field is already set.
            // If tag 18 arrives twice, first with "x" and then with "", Description stays "x".
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 26: {
            // One map entry is read per occurrence of tag 26. An entry whose key already exists
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 34: {
            string value = _single_uiBuilder_codec.Read(ref input);
            if (uiBuilder_ == null || value != "") {
              UiBuilder = value;
            }
            break;
          }
          case 42: {
            string value = _single_version_codec.Read(ref input);
            if (version_ == null || value != "") {
              Version = value;
            }
            break;
          }
          case 50: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 58: {
            // One TrackersDto is decoded per occurrence of tag 58 and appended, so list order
            // follows input order even when other fields come in between.
            trackers_.AddEntriesFrom(ref input, _repeated_trackers_codec);
            break;
          }
          case 66: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 74: {
            // Steps follow the same append-per-tag rule under tag 74.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 82: {
            string value = _single_definitionTemplateId_codec.Read(ref input);
            if (definitionTemplateId_ == null || value != "") {
              DefinitionTemplateId = value;
            }
            break;
          }
          case 90: {
            string value = _single_entityConfigurationId_codec.Read(ref input);
            if (entityConfigurationId_ == null || value != "") {
              EntityConfigurationId = value;
            }
            break;
          }
          case 96: {
            // ReadBool reads a varint and treats any nonzero value as true.
            IsForAnotherBeneficiary = input.ReadBool();
            break;
          }
          case 106: {
            int? value = _single_beneficiaryType_codec.Read(ref input);
            // value is an int? decoded by the wrapper codec. A present 0 is accepted only while
            // BeneficiaryType is still null, so it does not overwrite an earlier nonzero value
            // from the same input.
            if (beneficiaryType_ == null || value != 0) {
              BeneficiaryType = value;
            }
            break;
          }
          case 114: {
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
  public sealed partial class ApprovalDefinitionListRes : pb::IMessage<ApprovalDefinitionListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionListRes holds only a repeated list of ApprovalDefinitionRes items under
    /// field 1, with no paging data. It is the payload type that ApprovalDefinitionListResMessage
    /// carries as Data.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionListRes> _parser = new pb::MessageParser<ApprovalDefinitionListRes>(() => new ApprovalDefinitionListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the reflection descriptor's message list. As with the other Descriptor getters,
      // the position must follow the schema declaration order.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListRes(ApprovalDefinitionListRes other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding or removing items on
      // either side is not visible on the other.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListRes Clone() {
      return new ApprovalDefinitionListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items use tag 10 = (1 &lt;&lt; 3) | 2 and ApprovalDefinitionRes.Parser, so each element is
    /// decoded with the full definition layout, including its nested steps and trackers.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison checks count and then each item in order, so the same definitions in a
      // different order make two lists unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes its hash, even when empty, so the starting value 1 is always
      // mixed with it.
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
      // Each item is written as tag 10, a length prefix from that item's CalculateSize, then its
      // bytes. An empty list writes nothing, and the whole message is then zero bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The list size includes, for every item, one tag byte, the length prefix and the item's own
      // size. A list of two items of 10 bytes each therefore costs (1 + 1 + 10) × 2 = 24.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionListRes other) {
      if (other == null) {
        return;
      }
      // Merging appends other's items. It does not match items by Id, so the same definition can
      // appear twice after a merge.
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
            // Each tag 10 adds one item. Items spread across the input with unknown tags between
            // them are still gathered in their input order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionRes : pb::IMessage<ApprovalDefinitionRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionRes is the stored form of a definition. It repeats the request fields and
    /// adds Id, a Timestamp creation time and modification strings. This shifts every later field
    /// number: description moves from field 2 to field 3, so its tag here is 26 instead of 18. The
    /// request's bytes therefore do not decode into this class field for field.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionRes> _parser = new pb::MessageParser<ApprovalDefinitionRes>(() => new ApprovalDefinitionRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionRes(ApprovalDefinitionRes other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      Description = other.Description;
      customFields_ = other.customFields_.Clone();
      // A Timestamp is a message, so it is cloned when present and left null when absent, rather
      // than being filled with a zero time.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      LastModified = other.LastModified;
      LastModifiedBy = other.LastModifiedBy;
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
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionRes Clone() {
      return new ApprovalDefinitionRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id, like Name, is a plain string that starts as "" and has a setter that rejects null. Both
    /// are written only when non-empty.
    /// </summary>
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
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 4;
    /// <summary>
    /// The map sits under tag 34 = (4 &lt;&lt; 3) | 2, with the same entry layout as the request
    /// map, so its entries are byte-for-byte the same apart from the outer tag.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 5;
    /// <summary>
    /// createdAt_ has no codec. As a message field, it is written directly with tag 42, and null
    /// stands for absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }


    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 7;
    /// <summary>
    /// LastModified is a wrapper string here, not a Timestamp, so it holds whatever text the sender
    /// put in it. Only createdAt uses the Timestamp type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastModified_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }


    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string lastModifiedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }


    /// <summary>Field number for the "uiBuilder" field.</summary>
    public const int UiBuilderFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_uiBuilder_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string uiBuilder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UiBuilder {
      get { return uiBuilder_; }
      set {
        uiBuilder_ = value;
      }
    }


    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_version_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }


    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }


    /// <summary>Field number for the "trackers" field.</summary>
    public const int TrackersFieldNumber = 12;
    /// <summary>
    /// Trackers move to tag 98 = (12 &lt;&lt; 3) | 2 in this message, because five earlier fields
    /// were inserted before them.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> _repeated_trackers_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> trackers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.TrackersDto> Trackers {
      get { return trackers_; }
    }

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string moduleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }


    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 14;
    /// <summary>
    /// Steps here are StepsListRes under tag 114 = (14 &lt;&lt; 3) | 2, the stored step form with
    /// an id and a creation time.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsListRes> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "definitionTemplateId" field.</summary>
    public const int DefinitionTemplateIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_definitionTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string definitionTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefinitionTemplateId {
      get { return definitionTemplateId_; }
      set {
        definitionTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "entityConfigurationId" field.</summary>
    public const int EntityConfigurationIdFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string entityConfigurationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityConfigurationId {
      get { return entityConfigurationId_; }
      set {
        entityConfigurationId_ = value;
      }
    }


    /// <summary>Field number for the "IsForAnotherBeneficiary" field.</summary>
    public const int IsForAnotherBeneficiaryFieldNumber = 17;
    private bool isForAnotherBeneficiary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForAnotherBeneficiary {
      get { return isForAnotherBeneficiary_; }
      set {
        isForAnotherBeneficiary_ = value;
      }
    }

    /// <summary>Field number for the "BeneficiaryType" field.</summary>
    public const int BeneficiaryTypeFieldNumber = 18;
    /// <summary>
    /// BeneficiaryType keeps its int? wrapper, now under tag 146 = (18 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_beneficiaryType_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? beneficiaryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? BeneficiaryType {
      get { return beneficiaryType_; }
      set {
        beneficiaryType_ = value;
      }
    }


    /// <summary>Field number for the "BeneficiaryId" field.</summary>
    public const int BeneficiaryIdFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_beneficiaryId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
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
      return Equals(other as ApprovalDefinitionRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id and Name are plain strings that can never be null, so comparing them with != only
      // distinguishes content, "" included.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // object.Equals handles null on either side and otherwise uses the Timestamp's own Equals.
      // Two unset creation times are therefore equal, and an unset one never equals a set one.
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (LastModified != other.LastModified) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (UiBuilder != other.UiBuilder) return false;
      if (Version != other.Version) return false;
      if (Status != other.Status) return false;
      if(!trackers_.Equals(other.trackers_)) return false;
      if (ModuleName != other.ModuleName) return false;
      if(!steps_.Equals(other.steps_)) return false;
      if (DefinitionTemplateId != other.DefinitionTemplateId) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      if (IsForAnotherBeneficiary != other.IsForAnotherBeneficiary) return false;
      if (BeneficiaryType != other.BeneficiaryType) return false;
      if (BeneficiaryId != other.BeneficiaryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      // The Timestamp contributes to the hash only when present, which mirrors the null handling
      // in equality.
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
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
      // Id and Name are written only when non-empty, with tags 10 and 18. In this class, tag 18
      // belongs to Name rather than to description.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (createdAt_ != null) {
        // Tag 42 = (5 << 3) | 2. WriteMessage writes the Timestamp's size as a length prefix
        // before its fields.
        output.WriteRawTag(42);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        _single_lastModified_codec.WriteTagAndValue(ref output, LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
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
        // Field 17 as a varint gives tag 136, which needs two varint bytes: 136 & 0x7F = 8, with
        // the continuation bit set, is 136; then 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsForAnotherBeneficiary);
      }
      if (beneficiaryType_ != null) {
        _single_beneficiaryType_codec.WriteTagAndValue(ref output, BeneficiaryType);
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
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (createdAt_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix plus the
        // Timestamp's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += _single_lastModified_codec.CalculateSizeWithTag(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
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
        // 2 + 1 is the two-byte tag of field 17 plus one byte for the value.
        size += 2 + 1;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionRes other) {
      if (other == null) {
        return;
      }
      // A non-empty Id in other replaces this Id, so merging two stored definitions keeps the
      // later identity when both have one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.createdAt_ != null) {
        // A missing Timestamp is created first, and other's values are then merged into it. After
        // the merge, this message holds its own Timestamp rather than other's instance.
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp merging is field by field, so a zero seconds or nanos value in other leaves
        // the corresponding value here unchanged.
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null || other.LastModified != "") {
          LastModified = other.LastModified;
        }
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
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
      trackers_.Add(other.trackers_);
      if (other.moduleName_ != null) {
        if (moduleName_ == null || other.ModuleName != "") {
          ModuleName = other.ModuleName;
        }
      }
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
      if (other.IsForAnotherBeneficiary != false) {
        IsForAnotherBeneficiary = other.IsForAnotherBeneficiary;
      }
      if (other.beneficiaryType_ != null) {
        if (beneficiaryType_ == null || other.BeneficiaryType != 0) {
          BeneficiaryType = other.BeneficiaryType;
        }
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
            Name = input.ReadString();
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
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 42: {
            // If tag 42 appears more than once, later occurrences merge into the existing
            // Timestamp instead of replacing it, because ReadMessage fills the instance it is
            // given.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 50: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 58: {
            string value = _single_lastModified_codec.Read(ref input);
            if (lastModified_ == null || value != "") {
              LastModified = value;
            }
            break;
          }
          case 66: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
            }
            break;
          }
          case 74: {
            string value = _single_uiBuilder_codec.Read(ref input);
            if (uiBuilder_ == null || value != "") {
              UiBuilder = value;
            }
            break;
          }
          case 82: {
            string value = _single_version_codec.Read(ref input);
            if (version_ == null || value != "") {
              Version = value;
            }
            break;
          }
          case 90: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 98: {
            trackers_.AddEntriesFrom(ref input, _repeated_trackers_codec);
            break;
          }
          case 106: {
            string value = _single_moduleName_codec.Read(ref input);
            if (moduleName_ == null || value != "") {
              ModuleName = value;
            }
            break;
          }
          case 114: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 122: {
            string value = _single_definitionTemplateId_codec.Read(ref input);
            if (definitionTemplateId_ == null || value != "") {
              DefinitionTemplateId = value;
            }
            break;
          }
          // Case labels are decoded tag values, so field 16's tag is matched as 130 even though it
          // arrives as the two bytes 130, 1.
          case 130: {
            string value = _single_entityConfigurationId_codec.Read(ref input);
            if (entityConfigurationId_ == null || value != "") {
              EntityConfigurationId = value;
            }
            break;
          }
          // Tag 136 is field 17 as a varint, the bool that the encoder writes with two tag bytes.
          case 136: {
            IsForAnotherBeneficiary = input.ReadBool();
            break;
          }
          case 146: {
            int? value = _single_beneficiaryType_codec.Read(ref input);
            if (beneficiaryType_ == null || value != 0) {
              BeneficiaryType = value;
            }
            break;
          }
          case 154: {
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
  public sealed partial class TrackersDto : pb::IMessage<TrackersDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// TrackersDto describes one tracker: wrapper strings for id, name, definition id and context
    /// property, a plain int type code, and a repeated list of ids. Unlike the request message, its
    /// Id and Name are wrappers, so a tracker can be sent without either.
    /// </summary>
    private static readonly pb::MessageParser<TrackersDto> _parser = new pb::MessageParser<TrackersDto>(() => new TrackersDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TrackersDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackersDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackersDto(TrackersDto other) : this() {
      Id = other.Id;
      Name = other.Name;
      trackerType_ = other.trackerType_;
      trackersIds_ = other.trackersIds_.Clone();
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      ContextPropName = other.ContextPropName;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackersDto Clone() {
      return new TrackersDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id uses a wrapper codec under tag 10 = (1 &lt;&lt; 3) | 2. A tracker with no id is encoded
    /// without field 1 at all, while an empty id is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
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


    /// <summary>Field number for the "trackerType" field.</summary>
    public const int TrackerTypeFieldNumber = 3;
    /// <summary>
    /// trackerType_ is a plain int. The value 0 is never written and cannot be told apart from
    /// unset.
    /// </summary>
    private int trackerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TrackerType {
      get { return trackerType_; }
      set {
        trackerType_ = value;
      }
    }

    /// <summary>Field number for the "trackersIds" field.</summary>
    public const int TrackersIdsFieldNumber = 4;
    /// <summary>
    /// ForString(34) is a repeated string codec, not a wrapper. Each id is written as its own tag
    /// 34 field, and empty strings inside the list are still written, since list elements are not
    /// skipped as defaults.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_trackersIds_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> trackersIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> TrackersIds {
      get { return trackersIds_; }
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 5;
    /// <summary>
    /// ApprovalDefinitionId is a wrapper under tag 42 = (5 &lt;&lt; 3) | 2. It is the only link
    /// from a tracker to a definition inside this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TrackersDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TrackersDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Wrapper ids compare with !=, so a tracker with Id null does not equal one with Id "".
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (TrackerType != other.TrackerType) return false;
      if(!trackersIds_.Equals(other.trackersIds_)) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (ContextPropName != other.ContextPropName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      // Only a nonzero TrackerType is hashed, matching the rule that 0 is the default and is never
      // encoded.
      if (TrackerType != 0) hash ^= TrackerType.GetHashCode();
      hash ^= trackersIds_.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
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
      // A null Id writes nothing, while "" writes tag 10 followed by an empty nested wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (TrackerType != 0) {
        // Tag 24 = (3 << 3) | 0. WriteInt32 writes non-negative values as plain varints and
        // negative ones sign-extended to ten bytes.
        output.WriteRawTag(24);
        output.WriteInt32(TrackerType);
      }
      trackersIds_.WriteTo(ref output, _repeated_trackersIds_codec);
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (TrackerType != 0) {
        // Worked sizes: TrackerType 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and -1 costs 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrackerType);
      }
      size += trackersIds_.CalculateSize(_repeated_trackersIds_codec);
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TrackersDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      // A TrackerType of 0 in other leaves this value unchanged, so a merge cannot reset the type
      // to 0.
      if (other.TrackerType != 0) {
        TrackerType = other.TrackerType;
      }
      // Ids are appended, so merging ["a"] with ["a"] gives ["a", "a"].
      trackersIds_.Add(other.trackersIds_);
      if (other.approvalDefinitionId_ != null) {
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
      }
      if (other.contextPropName_ != null) {
        if (contextPropName_ == null || other.ContextPropName != "") {
          ContextPropName = other.ContextPropName;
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
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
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
          case 24: {
            // ReadInt32 takes the varint and keeps its low 32 bits, so a ten-byte negative value
            // reads back as the original int.
            TrackerType = input.ReadInt32();
            break;
          }
          case 34: {
            // Each tag 34 adds one string to the list, in input order.
            trackersIds_.AddEntriesFrom(ref input, _repeated_trackersIds_codec);
            break;
          }
          case 42: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 50: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StepsListDto : pb::IMessage<StepsListDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// StepsListDto is the step form used inside a create request. It has wrapper strings for name,
    /// policy, approval type names, rule, period, context property and template id, plain int
    /// sequence and approval type, a list of approver ids, a string map, four plain booleans and a
    /// nullable period type.
    /// </summary>
    private static readonly pb::MessageParser<StepsListDto> _parser = new pb::MessageParser<StepsListDto>(() => new StepsListDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StepsListDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListDto(StepsListDto other) : this() {
      // Wrapper-backed values are copied through their setters, which store null or the string as
      // given. Plain ints and bools go straight to the backing fields. Both paths end in a direct
      // assignment.
      Name = other.Name;
      Policy = other.Policy;
      sequence_ = other.sequence_;
      approvalType_ = other.approvalType_;
      ApprovalTypeNames = other.ApprovalTypeNames;
      approversIds_ = other.approversIds_.Clone();
      Rule = other.Rule;
      StepPeriod = other.StepPeriod;
      ContextPropName = other.ContextPropName;
      customFields_ = other.customFields_.Clone();
      isApproveStep_ = other.isApproveStep_;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepTemplateId = other.StepTemplateId;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListDto Clone() {
      return new StepsListDto(this);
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


    /// <summary>Field number for the "Policy" field.</summary>
    public const int PolicyFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "Sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    /// <summary>
    /// Sequence is a plain int, so 0 is both the default and what an unsent value reads as. Nothing
    /// in this class orders or checks steps by it.
    /// </summary>
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 4;
    /// <summary>
    /// ApprovalType is a plain int under varint tag 32. ApprovalTypeNames is carried separately as
    /// text, and this class does nothing to keep the two consistent.
    /// </summary>
    private int approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "ApproversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 6;
    /// <summary>
    /// Approver ids form a repeated string under tag 50 = (6 &lt;&lt; 3) | 2, each id written as
    /// its own field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "Rule" field.</summary>
    public const int RuleFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "StepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }


    /// <summary>Field number for the "ContextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    /// <summary>
    /// The map here is field 10, so its outer tag is 82 = (10 &lt;&lt; 3) | 2. Keys and values keep
    /// tags 10 and 18 inside each entry, since those tags are local to the entry message.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 11;
    /// <summary>
    /// The three booleans at fields 11 to 13 are plain bools, so each one is written only when
    /// true.
    /// </summary>
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "ShouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 12;
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "CanAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 13;
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "stepTemplateId" field.</summary>
    public const int StepTemplateIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string stepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepTemplateId {
      get { return stepTemplateId_; }
      set {
        stepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 15;
    /// <summary>
    /// StepPeriodType is an int? wrapper under tag 122 = (15 &lt;&lt; 3) | 2, so a period type of 0
    /// can be sent explicitly.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(122);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 16;
    /// <summary>
    /// IsAttachmentRequired is field 16. Its varint tag is the first in this class to need two
    /// bytes on the wire.
    /// </summary>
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
      return Equals(other as StepsListDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StepsListDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (Rule != other.Rule) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepTemplateId != other.StepTemplateId) return false;
      // Lifted comparison makes null and 0 differ, so a step with no period type does not equal
      // one whose period type is 0.
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      // Plain ints are hashed only when nonzero, and the period type only when non-null, each
      // mirroring its own encoding rule.
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (ApprovalType != 0) hash ^= ApprovalType.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      hash ^= approversIds_.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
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
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        // Tag 24 = (3 << 3) | 0 for Sequence, and below it tag 32 = (4 << 3) | 0 for ApprovalType.
        output.WriteRawTag(24);
        output.WriteInt32(Sequence);
      }
      if (ApprovalType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      // Approver ids come before the remaining wrappers because they are field 6. The write order
      // follows field numbers, not declaration groups.
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (stepPeriod_ != null) {
        _single_stepPeriod_codec.WriteTagAndValue(ref output, StepPeriod);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsApproveStep != false) {
        // Booleans 11, 12 and 13 use the single-byte tags 88, 96 and 104, each being the field
        // number times 8 with wire type 0.
        output.WriteRawTag(88);
        output.WriteBool(IsApproveStep);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(96);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(104);
        output.WriteBool(CanAssignAnother);
      }
      if (stepTemplateId_ != null) {
        _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 16 as a varint is tag 128, the first to need two bytes: 128 & 0x7F = 0, with the
        // continuation bit set, is 128; then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsAttachmentRequired);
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
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (ApprovalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (stepPeriod_ != null) {
        size += _single_stepPeriod_codec.CalculateSizeWithTag(StepPeriod);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsApproveStep != false) {
        // Each true boolean among fields 11 to 13 costs 1 + 1. Field 16 below costs 2 + 1 because
        // of its two-byte tag.
        size += 1 + 1;
      }
      if (ShouldReply != false) {
        size += 1 + 1;
      }
      if (CanAssignAnother != false) {
        size += 1 + 1;
      }
      if (stepTemplateId_ != null) {
        size += _single_stepTemplateId_codec.CalculateSizeWithTag(StepTemplateId);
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
    public void MergeFrom(StepsListDto other) {
      if (other == null) {
        return;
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
      // Sequence and ApprovalType overwrite only when other's value is nonzero, so a merge can
      // never set either back to 0.
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      // Approver ids are appended, so the same approver can be listed twice after a merge.
      approversIds_.Add(other.approversIds_);
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null || other.StepPeriod != "") {
          StepPeriod = other.StepPeriod;
        }
      }
      if (other.contextPropName_ != null) {
        if (contextPropName_ == null || other.ContextPropName != "") {
          ContextPropName = other.ContextPropName;
        }
      }
      // Map entries from other replace values of matching keys here.
      customFields_.MergeFrom(other.customFields_);
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
      if (other.stepTemplateId_ != null) {
        if (stepTemplateId_ == null || other.StepTemplateId != "") {
          StepTemplateId = other.StepTemplateId;
        }
      }
      if (other.stepPeriodType_ != null) {
        // A present period type of 0 from other is taken only while this one is null.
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
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // The same empty-keeps-existing rule applies to every wrapper read in this switch: a
            // later "" never replaces an earlier non-empty value.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 24: {
            // A repeated Sequence tag overwrites, so the last value in the input wins, 0 included.
            Sequence = input.ReadInt32();
            break;
          }
          case 32: {
            ApprovalType = input.ReadInt32();
            break;
          }
          case 42: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 50: {
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 58: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 66: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 74: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 88: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 96: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 104: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 114: {
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 122: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          // Case 128 matches the decoded tag of field 16, which arrives as the bytes 128, 1.
          case 128: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StepsListRes : pb::IMessage<StepsListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// StepsListRes is the stored step. It has the same first thirteen fields as StepsListDto with
    /// identical tags, then Id, ApprovalDefinitionId and a Timestamp CreatedAt, which push
    /// stepTemplateId, stepPeriodType and IsAttachmentRequired to fields 17, 18 and 19. Bytes of a
    /// StepsListDto parse into this class only partly: the first thirteen fields line up, but that
    /// class's field 14 lands in Id here.
    /// </summary>
    private static readonly pb::MessageParser<StepsListRes> _parser = new pb::MessageParser<StepsListRes>(() => new StepsListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StepsListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListRes(StepsListRes other) : this() {
      Name = other.Name;
      Policy = other.Policy;
      sequence_ = other.sequence_;
      approvalType_ = other.approvalType_;
      ApprovalTypeNames = other.ApprovalTypeNames;
      approversIds_ = other.approversIds_.Clone();
      Rule = other.Rule;
      StepPeriod = other.StepPeriod;
      ContextPropName = other.ContextPropName;
      customFields_ = other.customFields_.Clone();
      isApproveStep_ = other.isApproveStep_;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      Id = other.Id;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      // The creation Timestamp is cloned when present, so the copy's CreatedAt can be changed
      // without touching the source step.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      StepTemplateId = other.StepTemplateId;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StepsListRes Clone() {
      return new StepsListRes(this);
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


    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 4;
    private int approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "isApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 11;
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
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

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 13;
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 14;
    /// <summary>
    /// Id is a wrapper under tag 114 = (14 &lt;&lt; 3) | 2, the same tag that carries
    /// stepTemplateId in StepsListDto.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }


    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 15;
    /// <summary>
    /// ApprovalDefinitionId is a wrapper under tag 122 = (15 &lt;&lt; 3) | 2. It ties a stored step
    /// to its definition and can still be absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 16;
    /// <summary>
    /// CreatedAt is field 16, whose tag 130 needs the two bytes 130, 1 on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "stepTemplateId" field.</summary>
    public const int StepTemplateIdFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string stepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepTemplateId {
      get { return stepTemplateId_; }
      set {
        stepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 18;
    /// <summary>
    /// StepPeriodType is the int? wrapper under tag 146 = (18 &lt;&lt; 3) | 2 in this class.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 19;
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
      return Equals(other as StepsListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StepsListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (Rule != other.Rule) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (Id != other.Id) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      // object.Equals treats two absent creation times as equal and otherwise defers to the
      // Timestamp's Equals.
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (StepTemplateId != other.StepTemplateId) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (ApprovalType != 0) hash ^= ApprovalType.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      hash ^= approversIds_.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (id_ != null) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      // CreatedAt adds to the hash only when present, which matches its null-means-absent rule.
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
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
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Sequence);
      }
      if (ApprovalType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (stepPeriod_ != null) {
        _single_stepPeriod_codec.WriteTagAndValue(ref output, StepPeriod);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsApproveStep != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsApproveStep);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(96);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(104);
        output.WriteBool(CanAssignAnother);
      }
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (createdAt_ != null) {
        // (16 << 3) | 2 = 130 is at least 128, so the tag takes two varint bytes: 130 & 0x7F = 2,
        // with the continuation bit set, is 130; then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CreatedAt);
      }
      if (stepTemplateId_ != null) {
        _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 19 as a varint: (19 << 3) | 0 = 152, written as the bytes 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(IsAttachmentRequired);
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
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (ApprovalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (stepPeriod_ != null) {
        size += _single_stepPeriod_codec.CalculateSizeWithTag(StepPeriod);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (ShouldReply != false) {
        size += 1 + 1;
      }
      if (CanAssignAnother != false) {
        size += 1 + 1;
      }
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (createdAt_ != null) {
        // 2 for the two-byte tag of field 16, plus the Timestamp's length prefix and body from
        // ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (stepTemplateId_ != null) {
        size += _single_stepTemplateId_codec.CalculateSizeWithTag(StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        size += _single_stepPeriodType_codec.CalculateSizeWithTag(StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // 2 + 1 is the two-byte tag 152 plus one byte for the value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StepsListRes other) {
      if (other == null) {
        return;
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
      if (other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      approversIds_.Add(other.approversIds_);
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null || other.StepPeriod != "") {
          StepPeriod = other.StepPeriod;
        }
      }
      if (other.contextPropName_ != null) {
        if (contextPropName_ == null || other.ContextPropName != "") {
          ContextPropName = other.ContextPropName;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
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
      if (other.createdAt_ != null) {
        // A missing CreatedAt is created empty and then merged, so after the merge this step has
        // its own Timestamp instance.
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.stepTemplateId_ != null) {
        if (stepTemplateId_ == null || other.StepTemplateId != "") {
          StepTemplateId = other.StepTemplateId;
        }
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
          case 10: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 24: {
            Sequence = input.ReadInt32();
            break;
          }
          case 32: {
            ApprovalType = input.ReadInt32();
            break;
          }
          case 42: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 50: {
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 58: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 66: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 74: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 88: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 96: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 104: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 114: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 122: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 130: {
            // ReadMessage merges into the existing CreatedAt, so a second tag 130 updates the same
            // instance field by field instead of replacing it.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 138: {
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 146: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 152: {
            // Tag 152 is field 19 as a varint, the last field of the stored step.
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateStepsListDto : pb::IMessage<UpdateStepsListDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// UpdateStepsListDto is the step form for updates. It is StepsListRes without CreatedAt, so
    /// stepTemplateId, stepPeriodType and IsAttachmentRequired sit at fields 16, 17 and 18. Its
    /// tags 114 and 122 match StepsListRes for Id and ApprovalDefinitionId, but stepTemplateId's
    /// tag 130 here is CreatedAt's tag there.
    /// </summary>
    private static readonly pb::MessageParser<UpdateStepsListDto> _parser = new pb::MessageParser<UpdateStepsListDto>(() => new UpdateStepsListDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateStepsListDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStepsListDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStepsListDto(UpdateStepsListDto other) : this() {
      Name = other.Name;
      Policy = other.Policy;
      sequence_ = other.sequence_;
      approvalType_ = other.approvalType_;
      ApprovalTypeNames = other.ApprovalTypeNames;
      approversIds_ = other.approversIds_.Clone();
      Rule = other.Rule;
      StepPeriod = other.StepPeriod;
      ContextPropName = other.ContextPropName;
      customFields_ = other.customFields_.Clone();
      isApproveStep_ = other.isApproveStep_;
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      // Id and ApprovalDefinitionId are wrappers here, so an update can leave either absent.
      // Nothing in this class requires them.
      Id = other.Id;
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      StepTemplateId = other.StepTemplateId;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStepsListDto Clone() {
      return new UpdateStepsListDto(this);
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


    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 4;
    private int approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "isApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 11;
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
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

    /// <summary>Field number for the "canAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 13;
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }


    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "stepTemplateId" field.</summary>
    public const int StepTemplateIdFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2. It is decoded as the value 130 but stored as the bytes 130,
    /// 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string stepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepTemplateId {
      get { return stepTemplateId_; }
      set {
        stepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 17;
    /// <summary>
    /// The int? wrapper for the period type sits under tag 138 = (17 &lt;&lt; 3) | 2 in this class.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(138);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 18;
    /// <summary>
    /// IsAttachmentRequired is field 18 here, so the same flag has a different tag in each of the
    /// three step classes.
    /// </summary>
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
      return Equals(other as UpdateStepsListDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateStepsListDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (Rule != other.Rule) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (Id != other.Id) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      // StepTemplateId compares with !=, so null and "" differ, as for the other wrappers.
      if (StepTemplateId != other.StepTemplateId) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (ApprovalType != 0) hash ^= ApprovalType.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      hash ^= approversIds_.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (id_ != null) hash ^= Id.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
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
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Sequence);
      }
      if (ApprovalType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (stepPeriod_ != null) {
        _single_stepPeriod_codec.WriteTagAndValue(ref output, StepPeriod);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsApproveStep != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsApproveStep);
      }
      if (ShouldReply != false) {
        output.WriteRawTag(96);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(104);
        output.WriteBool(CanAssignAnother);
      }
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (approvalDefinitionId_ != null) {
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (stepTemplateId_ != null) {
        _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 18 as a varint: (18 << 3) | 0 = 144, written as the bytes 144, 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(IsAttachmentRequired);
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
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (ApprovalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApprovalType);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (stepPeriod_ != null) {
        size += _single_stepPeriod_codec.CalculateSizeWithTag(StepPeriod);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsApproveStep != false) {
        size += 1 + 1;
      }
      if (ShouldReply != false) {
        size += 1 + 1;
      }
      if (CanAssignAnother != false) {
        size += 1 + 1;
      }
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (stepTemplateId_ != null) {
        size += _single_stepTemplateId_codec.CalculateSizeWithTag(StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        size += _single_stepPeriodType_codec.CalculateSizeWithTag(StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // 2 + 1 is the two-byte tag 144 plus one byte for the value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateStepsListDto other) {
      if (other == null) {
        return;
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
      if (other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      approversIds_.Add(other.approversIds_);
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null || other.StepPeriod != "") {
          StepPeriod = other.StepPeriod;
        }
      }
      if (other.contextPropName_ != null) {
        if (contextPropName_ == null || other.ContextPropName != "") {
          ContextPropName = other.ContextPropName;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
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
      if (other.stepTemplateId_ != null) {
        if (stepTemplateId_ == null || other.StepTemplateId != "") {
          StepTemplateId = other.StepTemplateId;
        }
      }
      if (other.stepPeriodType_ != null) {
        if (stepPeriodType_ == null || other.StepPeriodType != 0) {
          StepPeriodType = other.StepPeriodType;
        }
      }
      // Only a true in other changes this flag. Merging cannot switch it off.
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
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 24: {
            Sequence = input.ReadInt32();
            break;
          }
          case 32: {
            ApprovalType = input.ReadInt32();
            break;
          }
          case 42: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 50: {
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 58: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 66: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 74: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 88: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 96: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 104: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 114: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 122: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
            break;
          }
          case 130: {
            // The value read under tag 130 is a wrapper string here, while StepsListRes reads the
            // same tag as a Timestamp.
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 138: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          // Tag 144 is field 18 as a varint.
          case 144: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionResMessage : pb::IMessage<ApprovalDefinitionResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionResMessage is an envelope around one ApprovalDefinitionRes: an int Status,
    /// a wrapper Title, an Errors map of string to string and a Data message. The class enforces no
    /// link between Status and whether Data or Errors are filled, so a reader must check each
    /// field.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionResMessage> _parser = new pb::MessageParser<ApprovalDefinitionResMessage>(() => new ApprovalDefinitionResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionResMessage(ApprovalDefinitionResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      // Data is cloned when present, so the copy gets its own definition. A null Data stays null.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionResMessage Clone() {
      return new ApprovalDefinitionResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status is a plain int under varint tag 8 = (1 &lt;&lt; 3) | 0. A status of 0 is not sent and
    /// reads back as 0.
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
    /// Errors reuse the map layout of customFields, under tag 26 = (3 &lt;&lt; 3) | 2.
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals goes down into ApprovalDefinitionRes.Equals, so equality compares the whole
      // nested definition, including its steps and trackers.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      // Hashing Data also walks the nested definition, so hashing cost grows with the number of
      // steps and trackers.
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
        // WriteMessage writes a length prefix before the nested definition, and the prefix comes
        // from Data.CalculateSize. A size that disagrees with what ApprovalDefinitionRes actually
        // writes corrupts this envelope from that point on.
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
        // One tag byte plus the definition's length prefix and size. A 200-byte definition costs 1
        // + 2 + 200 = 203, since 200 needs a two-byte length varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionResMessage other) {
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
        // A missing Data is created empty first, and other's definition is then merged into it
        // with ApprovalDefinitionRes.MergeFrom, so nested step and tracker lists are appended.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes();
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes();
            }
            // A repeated tag 34 merges into the same Data, so two partial definitions in one input
            // combine instead of the last one winning.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionListResMessage : pb::IMessage<ApprovalDefinitionListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionListResMessage has the same four-field envelope layout and tags as
    /// ApprovalDefinitionResMessage, but Data is an ApprovalDefinitionListRes. Nothing in the
    /// encoded bytes marks which payload type an envelope carries.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionListResMessage> _parser = new pb::MessageParser<ApprovalDefinitionListResMessage>(() => new ApprovalDefinitionListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListResMessage(ApprovalDefinitionListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      // The list payload is cloned when present, including its item list.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionListResMessage Clone() {
      return new ApprovalDefinitionListResMessage(this);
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
    /// <summary>
    /// Data is null when no payload was sent, which differs from a present list with no items.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Comparing Data compares the item lists in order, so equal envelopes need their definitions
      // in the same order.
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
        // Tag 34 = (4 << 3) | 2, followed by the list's length prefix and then each item with its
        // own tag and prefix.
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
        // The envelope size includes the whole list, whose size already sums every item's tag,
        // prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionListResMessage other) {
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
        // Merging two list envelopes appends the items of other's Data to this Data's items.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes();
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionListRes();
            }
            // Each tag 34 merges into the existing Data, so items from several occurrences gather
            // into one list.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionPageRes : pb::IMessage<ApprovalDefinitionPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionPageRes is a page of definitions: the same item list as
    /// ApprovalDefinitionListRes under tag 10, plus a PageInfo message from the common DTO
    /// namespace under tag 18.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionPageRes> _parser = new pb::MessageParser<ApprovalDefinitionPageRes>(() => new ApprovalDefinitionPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageRes(ApprovalDefinitionPageRes other) : this() {
      items_ = other.items_.Clone();
      // PageInfo is cloned when present and left null otherwise, so the copy's paging block is
      // independent of the source.
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageRes Clone() {
      return new ApprovalDefinitionPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// pageInfo_ is null when no paging block was sent. Its type is declared outside this namespace
    /// and is used here only as a nested message.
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
      return Equals(other as ApprovalDefinitionPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionPageRes other) {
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
      // PageInfo is hashed only when present, matching its null-means-absent rule in equality.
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
        // Tag 18 = (2 << 3) | 2. The paging block is written after all items, following
        // field-number order.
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
        // One tag byte plus the paging block's length prefix and size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionPageRes other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // When pages are merged, items are appended, and other's PageInfo is merged into this one
        // rather than replacing it.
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
            // A repeated tag 18 merges into the existing PageInfo instead of replacing it.
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionPageResMessage : pb::IMessage<ApprovalDefinitionPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ApprovalDefinitionPageResMessage is the envelope for a page. It has the status, title and
    /// errors fields of the other envelopes, with an ApprovalDefinitionPageRes as Data, so each
    /// definition sits three levels deep: envelope, then page, then item.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionPageResMessage> _parser = new pb::MessageParser<ApprovalDefinitionPageResMessage>(() => new ApprovalDefinitionPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the reflection descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageResMessage(ApprovalDefinitionPageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      // Cloning a page envelope clones the page, its item list and its paging block when present.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionPageResMessage Clone() {
      return new ApprovalDefinitionPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status again uses varint tag 8. Negative codes cost ten bytes, because WriteInt32
    /// sign-extends them.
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
    /// Errors keep the shared envelope map layout under tag 26, one entry per key.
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
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionPageResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Equality goes down through the page into every item and the paging block.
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
        // The page is written with tag 34 and a length prefix taken from its CalculateSize, which
        // in turn relies on each item's size.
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
        // One tag byte plus the page's length prefix and size. The page size itself adds each
        // item's tag, prefix and size and the paging block.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionPageResMessage other) {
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
          // A missing page is created before merging, so other's items are appended into this
          // envelope's own page.
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes();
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
            // A repeated status tag overwrites, so the last status in the input wins.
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionPageRes();
            }
            // Each tag 34 merges into the same page, so pages split across occurrences combine
            // their items in input order.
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
