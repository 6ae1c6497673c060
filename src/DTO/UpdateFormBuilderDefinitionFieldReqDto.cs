/*
 * Defines a protobuf message carrying the editable properties of one form field: nullable strings
 * and ints that travel as wrapper messages, one plain bool, a string-to-string map and a repeated
 * string list. Values enter through the property setters, the copy constructor, MergeFrom from
 * another instance, or parsing through Parser, which calls InternalMergeFrom tag by tag.
 * CalculateSize and InternalWriteTo walk the fields in the same ascending order and skip every
 * null wrapper and a false IsRequired, so the two must stay in step. Tags the parser does not
 * recognise are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO;

#region Messages
/// <summary>
/// The debugger shows the JSON diagnostic text produced by ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateFormBuilderDefinitionFieldReqDto : pb::IMessage<UpdateFormBuilderDefinitionFieldReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory gives each parse a fresh empty instance that InternalMergeFrom then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<UpdateFormBuilderDefinitionFieldReqDto> _parser = new pb::MessageParser<UpdateFormBuilderDefinitionFieldReqDto>(() => new UpdateFormBuilderDefinitionFieldReqDto());
  /// <summary>
  /// Stays null until parsing meets an unrecognised tag or a merge brings unknown fields in; every
  /// method that reads it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateFormBuilderDefinitionFieldReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 picks the second message declared in the same descriptor file, so reordering the
    // messages there changes what this returns.
    get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateFormBuilderDefinitionFieldReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateFormBuilderDefinitionFieldReqDto(UpdateFormBuilderDefinitionFieldReqDto other) : this() {
    id_ = other.id_;
    fieldName_ = other.fieldName_;
    fieldType_ = other.fieldType_;
    defaultValue_ = other.defaultValue_;
    formBuilderDefinitionStepId_ = other.formBuilderDefinitionStepId_;
    maxValue_ = other.maxValue_;
    minValue_ = other.minValue_;
    isRequired_ = other.isRequired_;
    fieldSeq_ = other.fieldSeq_;
    moduleName_ = other.moduleName_;
    entityName_ = other.entityName_;
    entityVersion_ = other.entityVersion_;
    entityConfigurationId_ = other.entityConfigurationId_;
    // The map and list are cloned so that adding to the copy's collections leaves the source
    // untouched; strings and nullable ints are immutable and can be shared as they are.
    customFields_ = other.customFields_.Clone();
    options_ = other.options_.Clone();
    visibilityCondition_ = other.visibilityCondition_;
    parentDependency_ = other.parentDependency_;
    // Unknown fields are copied too, so a clone serialises to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateFormBuilderDefinitionFieldReqDto Clone() {
    // Goes through the copy constructor, so the result shares no map or list with this instance.
    return new UpdateFormBuilderDefinitionFieldReqDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits plus wire type 2 (1*8+2): the string travels as a
  /// StringValue wrapper message, and a null field means absent, which is distinct from an empty
  /// string. The other string codecs follow the same rule, e.g. field 5 gives 5*8+2 = 42.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "FieldName" field.</summary>
  public const int FieldNameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_fieldName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string fieldName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FieldName {
    get { return fieldName_; }
    set {
      fieldName_ = value;
    }
  }

  /// <summary>Field number for the "FieldType" field.</summary>
  public const int FieldTypeFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_fieldType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string fieldType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FieldType {
    get { return fieldType_; }
    set {
      fieldType_ = value;
    }
  }

  /// <summary>Field number for the "DefaultValue" field.</summary>
  public const int DefaultValueFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string defaultValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DefaultValue {
    get { return defaultValue_; }
    set {
      defaultValue_ = value;
    }
  }

  /// <summary>Field number for the "FormBuilderDefinitionStepId" field.</summary>
  public const int FormBuilderDefinitionStepIdFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionStepId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string formBuilderDefinitionStepId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FormBuilderDefinitionStepId {
    get { return formBuilderDefinitionStepId_; }
    set {
      formBuilderDefinitionStepId_ = value;
    }
  }

  /// <summary>Field number for the "MaxValue" field.</summary>
  public const int MaxValueFieldNumber = 6;
  /// <summary>
  /// Int32Value wrapper for field 6 (6*8+2 = 50); a null MaxValue is left out of the output, while
  /// 0 is still written because the wrapper itself marks presence.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_maxValue_codec = pb::FieldCodec.ForStructWrapper<int>(50);
  private int? maxValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? MaxValue {
    get { return maxValue_; }
    set {
      maxValue_ = value;
    }
  }

  /// <summary>Field number for the "MinValue" field.</summary>
  public const int MinValueFieldNumber = 7;
  private static readonly pb::FieldCodec<int?> _single_minValue_codec = pb::FieldCodec.ForStructWrapper<int>(58);
  private int? minValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? MinValue {
    get { return minValue_; }
    set {
      minValue_ = value;
    }
  }

  /// <summary>Field number for the "IsRequired" field.</summary>
  public const int IsRequiredFieldNumber = 8;
  /// <summary>
  /// Plain bool with no wrapper, so false and unset cannot be told apart and false is never
  /// written.
  /// </summary>
  private bool isRequired_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRequired {
    get { return isRequired_; }
    set {
      isRequired_ = value;
    }
  }

  /// <summary>Field number for the "FieldSeq" field.</summary>
  public const int FieldSeqFieldNumber = 9;
  private static readonly pb::FieldCodec<int?> _single_fieldSeq_codec = pb::FieldCodec.ForStructWrapper<int>(74);
  private int? fieldSeq_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? FieldSeq {
    get { return fieldSeq_; }
    set {
      fieldSeq_ = value;
    }
  }

  /// <summary>Field number for the "ModuleName" field.</summary>
  public const int ModuleNameFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string moduleName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ModuleName {
    get { return moduleName_; }
    set {
      moduleName_ = value;
    }
  }

  /// <summary>Field number for the "EntityName" field.</summary>
  public const int EntityNameFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_entityName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string entityName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EntityName {
    get { return entityName_; }
    set {
      entityName_ = value;
    }
  }

  /// <summary>Field number for the "EntityVersion" field.</summary>
  public const int EntityVersionFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_entityVersion_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string entityVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EntityVersion {
    get { return entityVersion_; }
    set {
      entityVersion_ = value;
    }
  }

  /// <summary>Field number for the "EntityConfigurationId" field.</summary>
  public const int EntityConfigurationIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string entityConfigurationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EntityConfigurationId {
    get { return entityConfigurationId_; }
    set {
      entityConfigurationId_ = value;
    }
  }

  /// <summary>Field number for the "CustomFields" field.</summary>
  public const int CustomFieldsFieldNumber = 14;
  /// <summary>
  /// Each map entry is an embedded message under tag 114 (14*8+2) whose key uses tag 10 and value
  /// tag 18, i.e. fields 1 and 2 inside the entry.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 114);
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _repeated_options_codec
      = pb::FieldCodec.ForString(122);
  /// <summary>
  /// Readonly and never null; callers change the list through the getter rather than replacing it.
  /// Each element is written under its own tag 122 (15*8+2).
  /// </summary>
  private readonly pbc::RepeatedField<string> options_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Options {
    get { return options_; }
  }

  /// <summary>Field number for the "VisibilityCondition" field.</summary>
  public const int VisibilityConditionFieldNumber = 16;
  private static readonly pb::FieldCodec<string> _single_visibilityCondition_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string visibilityCondition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VisibilityCondition {
    get { return visibilityCondition_; }
    set {
      visibilityCondition_ = value;
    }
  }

  /// <summary>Field number for the "ParentDependency" field.</summary>
  public const int ParentDependencyFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_parentDependency_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string parentDependency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ParentDependency {
    get { return parentDependency_; }
    set {
      parentDependency_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An object of another type becomes null through the as cast and so compares unequal.
    return Equals(other as UpdateFormBuilderDefinitionFieldReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateFormBuilderDefinitionFieldReqDto other) {
    // The reference checks come first so null and self-comparison return before any field is read.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String and int? comparisons here are by value, so null equals only null and differs from ""
    // and from 0.
    if (Id != other.Id) return false;
    if (FieldName != other.FieldName) return false;
    if (FieldType != other.FieldType) return false;
    if (DefaultValue != other.DefaultValue) return false;
    if (FormBuilderDefinitionStepId != other.FormBuilderDefinitionStepId) return false;
    if (MaxValue != other.MaxValue) return false;
    if (MinValue != other.MinValue) return false;
    if (IsRequired != other.IsRequired) return false;
    if (FieldSeq != other.FieldSeq) return false;
    if (ModuleName != other.ModuleName) return false;
    if (EntityName != other.EntityName) return false;
    if (EntityVersion != other.EntityVersion) return false;
    if (EntityConfigurationId != other.EntityConfigurationId) return false;
    // The map and list compare entry by entry through their own Equals, not by reference.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if(!options_.Equals(other.options_)) return false;
    if (VisibilityCondition != other.VisibilityCondition) return false;
    if (ParentDependency != other.ParentDependency) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each present field XORs its hash in; null wrappers and a false IsRequired add nothing, which
    // keeps the hash in line with Equals, where null matches only null.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (fieldName_ != null) hash ^= FieldName.GetHashCode();
    if (fieldType_ != null) hash ^= FieldType.GetHashCode();
    if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
    if (formBuilderDefinitionStepId_ != null) hash ^= FormBuilderDefinitionStepId.GetHashCode();
    if (maxValue_ != null) hash ^= MaxValue.GetHashCode();
    if (minValue_ != null) hash ^= MinValue.GetHashCode();
    if (IsRequired != false) hash ^= IsRequired.GetHashCode();
    if (fieldSeq_ != null) hash ^= FieldSeq.GetHashCode();
    if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
    if (entityName_ != null) hash ^= EntityName.GetHashCode();
    if (entityVersion_ != null) hash ^= EntityVersion.GetHashCode();
    if (entityConfigurationId_ != null) hash ^= EntityConfigurationId.GetHashCode();
    // The map and list are hashed even when empty, because they are never null.
    hash ^= CustomFields.GetHashCode();
    hash ^= options_.GetHashCode();
    if (visibilityCondition_ != null) hash ^= VisibilityCondition.GetHashCode();
    if (parentDependency_ != null) hash ^= ParentDependency.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, which does the actual
    // field encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number and each only when present; CalculateSize has
    // to apply the same conditions or the byte count it reports would not match what is written
    // here.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (fieldName_ != null) {
      _single_fieldName_codec.WriteTagAndValue(ref output, FieldName);
    }
    if (fieldType_ != null) {
      _single_fieldType_codec.WriteTagAndValue(ref output, FieldType);
    }
    if (defaultValue_ != null) {
      _single_defaultValue_codec.WriteTagAndValue(ref output, DefaultValue);
    }
    if (formBuilderDefinitionStepId_ != null) {
      _single_formBuilderDefinitionStepId_codec.WriteTagAndValue(ref output, FormBuilderDefinitionStepId);
    }
    if (maxValue_ != null) {
      _single_maxValue_codec.WriteTagAndValue(ref output, MaxValue);
    }
    if (minValue_ != null) {
      _single_minValue_codec.WriteTagAndValue(ref output, MinValue);
    }
    // Tag 64 is field 8 with wire type 0 (8*8+0), a varint; the bool value then takes one byte.
    if (IsRequired != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsRequired);
    }
    if (fieldSeq_ != null) {
      _single_fieldSeq_codec.WriteTagAndValue(ref output, FieldSeq);
    }
    if (moduleName_ != null) {
      _single_moduleName_codec.WriteTagAndValue(ref output, ModuleName);
    }
    if (entityName_ != null) {
      _single_entityName_codec.WriteTagAndValue(ref output, EntityName);
    }
    if (entityVersion_ != null) {
      _single_entityVersion_codec.WriteTagAndValue(ref output, EntityVersion);
    }
    if (entityConfigurationId_ != null) {
      _single_entityConfigurationId_codec.WriteTagAndValue(ref output, EntityConfigurationId);
    }
    // An empty map or list writes nothing; a non-empty map writes one tag-114 entry per key.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    options_.WriteTo(ref output, _repeated_options_codec);
    if (visibilityCondition_ != null) {
      _single_visibilityCondition_codec.WriteTagAndValue(ref output, VisibilityCondition);
    }
    if (parentDependency_ != null) {
      _single_parentDependency_codec.WriteTagAndValue(ref output, ParentDependency);
    }
    // Unrecognised fields kept from parsing go last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Total encoded length in bytes, summed with the same presence tests InternalWriteTo uses.
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (fieldName_ != null) {
      size += _single_fieldName_codec.CalculateSizeWithTag(FieldName);
    }
    if (fieldType_ != null) {
      size += _single_fieldType_codec.CalculateSizeWithTag(FieldType);
    }
    if (defaultValue_ != null) {
      size += _single_defaultValue_codec.CalculateSizeWithTag(DefaultValue);
    }
    if (formBuilderDefinitionStepId_ != null) {
      size += _single_formBuilderDefinitionStepId_codec.CalculateSizeWithTag(FormBuilderDefinitionStepId);
    }
    if (maxValue_ != null) {
      size += _single_maxValue_codec.CalculateSizeWithTag(MaxValue);
    }
    if (minValue_ != null) {
      size += _single_minValue_codec.CalculateSizeWithTag(MinValue);
    }
    if (IsRequired != false) {
      // One byte for tag 64 (it is below 128, so its varint fits in one byte) plus one byte for
      // the bool value.
      size += 1 + 1;
    }
    if (fieldSeq_ != null) {
      size += _single_fieldSeq_codec.CalculateSizeWithTag(FieldSeq);
    }
    if (moduleName_ != null) {
      size += _single_moduleName_codec.CalculateSizeWithTag(ModuleName);
    }
    if (entityName_ != null) {
      size += _single_entityName_codec.CalculateSizeWithTag(EntityName);
    }
    if (entityVersion_ != null) {
      size += _single_entityVersion_codec.CalculateSizeWithTag(EntityVersion);
    }
    if (entityConfigurationId_ != null) {
      size += _single_entityConfigurationId_codec.CalculateSizeWithTag(EntityConfigurationId);
    }
    // For the map this includes each entry's tag, length prefix, key and value; for the list each
    // element's tag and length-prefixed text.
    size += customFields_.CalculateSize(_map_customFields_codec);
    size += options_.CalculateSize(_repeated_options_codec);
    if (visibilityCondition_ != null) {
      size += _single_visibilityCondition_codec.CalculateSizeWithTag(VisibilityCondition);
    }
    if (parentDependency_ != null) {
      size += _single_parentDependency_codec.CalculateSizeWithTag(ParentDependency);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateFormBuilderDefinitionFieldReqDto other) {
    // Merging null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A wrapper field is taken from other only when other has it, and if this side already has a
      // value an empty string from other does not overwrite it. Example: Id "a" merged with
      // other.Id "" keeps "a", while Id null merged with other.Id "" becomes "".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.fieldName_ != null) {
      if (fieldName_ == null || other.FieldName != "") {
        FieldName = other.FieldName;
      }
    }
    if (other.fieldType_ != null) {
      if (fieldType_ == null || other.FieldType != "") {
        FieldType = other.FieldType;
      }
    }
    if (other.defaultValue_ != null) {
      if (defaultValue_ == null || other.DefaultValue != "") {
        DefaultValue = other.DefaultValue;
      }
    }
    if (other.formBuilderDefinitionStepId_ != null) {
      if (formBuilderDefinitionStepId_ == null || other.FormBuilderDefinitionStepId != "") {
        FormBuilderDefinitionStepId = other.FormBuilderDefinitionStepId;
      }
    }
    if (other.maxValue_ != null) {
      // The int wrappers use the same rule with 0 in place of the empty string: MaxValue 5 merged
      // with 0 stays 5, MaxValue null merged with 0 becomes 0.
      if (maxValue_ == null || other.MaxValue != 0) {
        MaxValue = other.MaxValue;
      }
    }
    if (other.minValue_ != null) {
      if (minValue_ == null || other.MinValue != 0) {
        MinValue = other.MinValue;
      }
    }
    // Only true is copied, so merging can set IsRequired but never reset it to false.
    if (other.IsRequired != false) {
      IsRequired = other.IsRequired;
    }
    if (other.fieldSeq_ != null) {
      if (fieldSeq_ == null || other.FieldSeq != 0) {
        FieldSeq = other.FieldSeq;
      }
    }
    if (other.moduleName_ != null) {
      if (moduleName_ == null || other.ModuleName != "") {
        ModuleName = other.ModuleName;
      }
    }
    if (other.entityName_ != null) {
      if (entityName_ == null || other.EntityName != "") {
        EntityName = other.EntityName;
      }
    }
    if (other.entityVersion_ != null) {
      if (entityVersion_ == null || other.EntityVersion != "") {
        EntityVersion = other.EntityVersion;
      }
    }
    if (other.entityConfigurationId_ != null) {
      if (entityConfigurationId_ == null || other.EntityConfigurationId != "") {
        EntityConfigurationId = other.EntityConfigurationId;
      }
    }
    // The map takes every entry of other, with other's value winning for a key both sides hold.
    customFields_.MergeFrom(other.customFields_);
    // The list is appended, not replaced: ["x"] merged with ["y"] gives ["x", "y"], and duplicates
    // are kept.
    options_.Add(other.options_);
    if (other.visibilityCondition_ != null) {
      if (visibilityCondition_ == null || other.VisibilityCondition != "") {
        VisibilityCondition = other.VisibilityCondition;
      }
    }
    if (other.parentDependency_ != null) {
      if (parentDependency_ == null || other.ParentDependency != "") {
        ParentDependency = other.ParentDependency;
      }
    }
    // Unknown fields from both sides are combined; the result stays null when neither side has
    // any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom; reading into an instance that already holds
    // values merges into them rather than clearing first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group, so this message's data stops here and control goes
    // back to the caller.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags not listed below, including a known field number arriving with an unexpected wire
          // type, are stored rather than dropped so they survive re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // When the same wrapper field appears more than once, the first occurrence sets it even
          // to "", and a later empty value does not overwrite an earlier non-empty one, matching
          // the rule in MergeFrom.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_fieldName_codec.Read(ref input);
          if (fieldName_ == null || value != "") {
            FieldName = value;
          }
          break;
        }
        case 26: {
          string value = _single_fieldType_codec.Read(ref input);
          if (fieldType_ == null || value != "") {
            FieldType = value;
          }
          break;
        }
        case 34: {
          string value = _single_defaultValue_codec.Read(ref input);
          if (defaultValue_ == null || value != "") {
            DefaultValue = value;
          }
          break;
        }
        case 42: {
          string value = _single_formBuilderDefinitionStepId_codec.Read(ref input);
          if (formBuilderDefinitionStepId_ == null || value != "") {
            FormBuilderDefinitionStepId = value;
          }
          break;
        }
        case 50: {
          int? value = _single_maxValue_codec.Read(ref input);
          // For the int wrappers a later 0 likewise does not replace an earlier non-zero value,
          // but a first 0 is kept as present.
          if (maxValue_ == null || value != 0) {
            MaxValue = value;
          }
          break;
        }
        case 58: {
          int? value = _single_minValue_codec.Read(ref input);
          if (minValue_ == null || value != 0) {
            MinValue = value;
          }
          break;
        }
        case 64: {
          // The bool has no presence check: each occurrence overwrites the last, so a later false
          // clears an earlier true, unlike MergeFrom.
          IsRequired = input.ReadBool();
          break;
        }
        case 74: {
          int? value = _single_fieldSeq_codec.Read(ref input);
          if (fieldSeq_ == null || value != 0) {
            FieldSeq = value;
          }
          break;
        }
        case 82: {
          string value = _single_moduleName_codec.Read(ref input);
          if (moduleName_ == null || value != "") {
            ModuleName = value;
          }
          break;
        }
        case 90: {
          string value = _single_entityName_codec.Read(ref input);
          if (entityName_ == null || value != "") {
            EntityName = value;
          }
          break;
        }
        case 98: {
          string value = _single_entityVersion_codec.Read(ref input);
          if (entityVersion_ == null || value != "") {
            EntityVersion = value;
          }
          break;
        }
        case 106: {
          string value = _single_entityConfigurationId_codec.Read(ref input);
          if (entityConfigurationId_ == null || value != "") {
            EntityConfigurationId = value;
          }
          break;
        }
        case 114: {
          // Each entry adds one key; when a key repeats, the value read last is the one kept.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 122: {
          // Elements are appended in the order they arrive, on top of any already in the list.
          options_.AddEntriesFrom(ref input, _repeated_options_codec);
          break;
        }
        // Tags 130 and 138 exceed 127, so each takes two bytes as a varint on the wire; the read
        // logic is otherwise the same as for the lower string fields.
        case 130: {
          string value = _single_visibilityCondition_codec.Read(ref input);
          if (visibilityCondition_ == null || value != "") {
            VisibilityCondition = value;
          }
          break;
        }
        case 138: {
          string value = _single_parentDependency_codec.Read(ref input);
          if (parentDependency_ == null || value != "") {
            ParentDependency = value;
          }
          break;
        }
      }
    }
  }

}

#endregion
#endregion
