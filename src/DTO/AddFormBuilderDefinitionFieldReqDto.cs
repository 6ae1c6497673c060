/*
 * Defines a protocol buffers request message that carries one form field's settings (name, type,
 * default, numeric bounds, required flag, sequence, an options list, entity details, custom
 * key/value pairs, visibility and parent dependency) and converts it to and from the binary wire
 * format. Plain string fields are never null and are left off the wire when empty. Fields backed
 * by wrapper codecs are nullable, so null means absent while an empty string or zero still counts
 * as set. Writing goes from WriteTo into the buffer-based InternalWriteTo, and CalculateSize must
 * predict the same byte count. Parsing goes from MergeFrom into InternalMergeFrom, which keeps
 * unrecognised tags so they are written back out, and merging from another instance follows the
 * same overwrite rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable CS8981, IDE1006
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  #region Messages
  /// <summary>
  /// Sealed message type whose presence rules must agree across members: a change to when a field
  /// counts as set has to be mirrored in GetHashCode, InternalWriteTo, CalculateSize and both merge
  /// paths, or sizes and round trips will disagree.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddFormBuilderDefinitionFieldReqDto : pb::IMessage<AddFormBuilderDefinitionFieldReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance each time, which parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionFieldReqDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionFieldReqDto>(() => new AddFormBuilderDefinitionFieldReqDto());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; it stays null until such
    /// a field arrives, so the write, size and hash methods check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddFormBuilderDefinitionFieldReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type listed in the file descriptor, so
      // reordering messages there would point this descriptor at a different message.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddFormBuilderDefinitionFieldReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddFormBuilderDefinitionFieldReqDto(AddFormBuilderDefinitionFieldReqDto other) : this() {
      // Strings are immutable, so copying references is enough; the plain fields are set through
      // their backing fields, bypassing the setters' null checks, while wrapper-backed fields go
      // through setters that accept null.
      fieldName_ = other.fieldName_;
      fieldType_ = other.fieldType_;
      DefaultValue = other.DefaultValue;
      FormBuilderDefinitionStepId = other.FormBuilderDefinitionStepId;
      MaxValue = other.MaxValue;
      MinValue = other.MinValue;
      isRequired_ = other.isRequired_;
      FieldSeq = other.FieldSeq;
      // The list and the map are cloned so that adding to the copy's Options or CustomFields does
      // not change the source.
      options_ = other.options_.Clone();
      ModuleName = other.ModuleName;
      EntityName = other.EntityName;
      EntityVersion = other.EntityVersion;
      EntityConfigurationId = other.EntityConfigurationId;
      customFields_ = other.customFields_.Clone();
      VisibilityCondition = other.VisibilityCondition;
      ParentDependency = other.ParentDependency;
      // Unknown fields are cloned too, so the copy writes back the same unrecognised data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddFormBuilderDefinitionFieldReqDto Clone() {
      // Returns an independent copy via the copy constructor, so list, map and unknown-field edits
      // on it do not reach this instance.
      return new AddFormBuilderDefinitionFieldReqDto(this);
    }

    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 1;
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FieldName {
      get { return fieldName_; }
      set {
        // Rejects null so FieldName.Length can be read without a null check in hashing, sizing,
        // writing and merging; use an empty string to clear the field.
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "field_type" field.</summary>
    public const int FieldTypeFieldNumber = 2;
    private string fieldType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FieldType {
      get { return fieldType_; }
      set {
        // Same null rule as FieldName, for the same reason.
        fieldType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "default_value" field.</summary>
    public const int DefaultValueFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2); the value travels as a
    /// length-delimited wrapper message, which is what lets an empty string be sent and told apart
    /// from no value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string defaultValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultValue {
      get { return defaultValue_; }
      set {
        // No null check: assigning null marks the field absent, so it is skipped on write and left
        // out of the hash and size.
        defaultValue_ = value;
      }
    }

    /// <summary>Field number for the "form_builder_definition_step_id" field.</summary>
    public const int FormBuilderDefinitionStepIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionStepId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string formBuilderDefinitionStepId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FormBuilderDefinitionStepId {
      get { return formBuilderDefinitionStepId_; }
      set {
        formBuilderDefinitionStepId_ = value;
      }
    }

    /// <summary>Field number for the "max_value" field.</summary>
    public const int MaxValueFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; the int goes inside a wrapper message, so a MaxValue of
    /// 0 is written and read back as 0 while null is left off the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_maxValue_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? maxValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? MaxValue {
      get { return maxValue_; }
      set {
        maxValue_ = value;
      }
    }

    /// <summary>Field number for the "min_value" field.</summary>
    public const int MinValueFieldNumber = 6;
    private static readonly pb::FieldCodec<int?> _single_minValue_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? minValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? MinValue {
      get { return minValue_; }
      set {
        minValue_ = value;
      }
    }

    /// <summary>Field number for the "is_required" field.</summary>
    public const int IsRequiredFieldNumber = 7;
    /// <summary>
    /// Plain bool without presence: false is the default and is never written, so a receiver cannot
    /// tell false apart from not sent.
    /// </summary>
    private bool isRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRequired {
      get { return isRequired_; }
      set {
        isRequired_ = value;
      }
    }

    /// <summary>Field number for the "field_seq" field.</summary>
    public const int FieldSeqFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), again a wrapper message so FieldSeq 0
    /// differs from unset.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fieldSeq_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? fieldSeq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? FieldSeq {
      get { return fieldSeq_; }
      set {
        fieldSeq_ = value;
      }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2; each list item is written as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_options_codec
        = pb::FieldCodec.ForString(74);
    /// <summary>
    /// Readonly and created up front, so Options is never null; callers change its contents but
    /// cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> options_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Options {
      get { return options_; }
    }

    /// <summary>Field number for the "module_name" field.</summary>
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

    /// <summary>Field number for the "entity_name" field.</summary>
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

    /// <summary>Field number for the "entity_version" field.</summary>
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

    /// <summary>Field number for the "entity_configuration_id" field.</summary>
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

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;
    /// <summary>
    /// Each map entry is written under tag 114 (field 14, wire type 2) as a small message whose key
    /// uses tag 10 and whose value uses tag 18, with empty string as the default for both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "visibility_condition" field.</summary>
    public const int VisibilityConditionFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_visibilityCondition_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string visibilityCondition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VisibilityCondition {
      get { return visibilityCondition_; }
      set {
        visibilityCondition_ = value;
      }
    }

    /// <summary>Field number for the "parent_dependency" field.</summary>
    public const int ParentDependencyFieldNumber = 16;
    /// <summary>
    /// Field 16 with wire type 2 gives tag 130, which is at least 128 and so takes two bytes as a
    /// varint; the codec accounts for that when sizing and writing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentDependency_codec = pb::FieldCodec.ForClassWrapper<string>(130);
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
      return Equals(other as AddFormBuilderDefinitionFieldReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddFormBuilderDefinitionFieldReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not just presence: a null DefaultValue and an empty one are unequal,
      // matching how they differ on the wire.
      if (FieldName != other.FieldName) return false;
      if (FieldType != other.FieldType) return false;
      if (DefaultValue != other.DefaultValue) return false;
      if (FormBuilderDefinitionStepId != other.FormBuilderDefinitionStepId) return false;
      if (MaxValue != other.MaxValue) return false;
      if (MinValue != other.MinValue) return false;
      if (IsRequired != other.IsRequired) return false;
      if (FieldSeq != other.FieldSeq) return false;
      // The list compares item by item in order, so the same options in a different order make the
      // messages unequal; the map compares by its key/value pairs.
      if(!options_.Equals(other.options_)) return false;
      if (ModuleName != other.ModuleName) return false;
      if (EntityName != other.EntityName) return false;
      if (EntityVersion != other.EntityVersion) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (VisibilityCondition != other.VisibilityCondition) return false;
      if (ParentDependency != other.ParentDependency) return false;
      // Unknown fields count toward equality, so two messages with the same known values but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that would be written, so an empty FieldName or a null
      // wrapper field adds nothing; equal messages always hash alike, though different ones can
      // collide.
      int hash = 1;
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
      if (FieldType.Length != 0) hash ^= FieldType.GetHashCode();
      if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
      if (formBuilderDefinitionStepId_ != null) hash ^= FormBuilderDefinitionStepId.GetHashCode();
      if (maxValue_ != null) hash ^= MaxValue.GetHashCode();
      if (minValue_ != null) hash ^= MinValue.GetHashCode();
      if (IsRequired != false) hash ^= IsRequired.GetHashCode();
      if (fieldSeq_ != null) hash ^= FieldSeq.GetHashCode();
      // Collections are always mixed in through their own content-based hash, whether or not they
      // are empty.
      hash ^= options_.GetHashCode();
      if (moduleName_ != null) hash ^= ModuleName.GetHashCode();
      if (entityName_ != null) hash ^= EntityName.GetHashCode();
      if (entityVersion_ != null) hash ^= EntityVersion.GetHashCode();
      if (entityConfigurationId_ != null) hash ^= EntityConfigurationId.GetHashCode();
      hash ^= CustomFields.GetHashCode();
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
      // Routes through the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2; empty strings are skipped so a default FieldName costs
      // no bytes, matching the size check in CalculateSize.
      if (FieldName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FieldName);
      }
      if (FieldType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FieldType);
      }
      // Wrapper fields are written whenever non-null, even when the wrapped value is empty or
      // zero, because presence is what the wrapper carries.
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
      // Tag 56 is field 7 with wire type 0 (varint), written only when true.
      if (IsRequired != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsRequired);
      }
      if (fieldSeq_ != null) {
        _single_fieldSeq_codec.WriteTagAndValue(ref output, FieldSeq);
      }
      // Writes nothing for an empty list; otherwise one tagged entry per item, in list order.
      options_.WriteTo(ref output, _repeated_options_codec);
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
      // Writes one tagged entry per key/value pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (visibilityCondition_ != null) {
        _single_visibilityCondition_codec.WriteTagAndValue(ref output, VisibilityCondition);
      }
      if (parentDependency_ != null) {
        _single_parentDependency_codec.WriteTagAndValue(ref output, ParentDependency);
      }
      // Unknown fields go last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each leading 1 is the single tag byte; ComputeStringSize adds the length prefix and the
      // UTF-8 bytes. For FieldName "abc": 1 + 1 + 3 = 5 bytes.
      if (FieldName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
      }
      if (FieldType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldType);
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
        // One byte for tag 56 and one for the varint encoding of true.
        size += 1 + 1;
      }
      if (fieldSeq_ != null) {
        size += _single_fieldSeq_codec.CalculateSizeWithTag(FieldSeq);
      }
      // The codec helpers include their own tag bytes, so no separate tag byte is added here;
      // every branch must stay in step with InternalWriteTo, or a length prefix computed from this
      // size will be wrong.
      size += options_.CalculateSize(_repeated_options_codec);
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
      size += customFields_.CalculateSize(_map_customFields_codec);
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
    public void MergeFrom(AddFormBuilderDefinitionFieldReqDto other) {
      // A null source is ignored instead of raising an error.
      if (other == null) {
        return;
      }
      // Plain strings are copied only when non-empty, so merging can never clear FieldName or
      // FieldType.
      if (other.FieldName.Length != 0) {
        FieldName = other.FieldName;
      }
      if (other.FieldType.Length != 0) {
        FieldType = other.FieldType;
      }
      if (other.defaultValue_ != null) {
        // A present value in other overwrites this one unless it is empty and this side already
        // has a value. With DefaultValue "a" here and "" in other, the result stays "a"; with null
        // here and "" in other, it becomes "".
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
        // The same rule for numbers: MaxValue 7 here and 0 in other keeps 7, while null here and 0
        // in other gives 0.
        if (maxValue_ == null || other.MaxValue != 0) {
          MaxValue = other.MaxValue;
        }
      }
      if (other.minValue_ != null) {
        if (minValue_ == null || other.MinValue != 0) {
          MinValue = other.MinValue;
        }
      }
      // Only true is copied, so merging cannot reset IsRequired from true to false.
      if (other.isRequired_ != false) {
        IsRequired = other.IsRequired;
      }
      if (other.fieldSeq_ != null) {
        if (fieldSeq_ == null || other.FieldSeq != 0) {
          FieldSeq = other.FieldSeq;
        }
      }
      // Options are appended, not replaced: merging ["x"] into ["x"] gives ["x", "x"].
      options_.Add(other.options_);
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
      // Map entries from other overwrite entries with the same key here; keys found only on this
      // side are kept.
      customFields_.MergeFrom(other.customFields_);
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
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom, which keeps existing values unless the input overwrites
      // them, so parse into a fresh instance for a clean read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in unknown fields so WriteTo passes it on unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, the later value wins.
            FieldName = input.ReadString();
            break;
          }
          case 18: {
            FieldType = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_defaultValue_codec.Read(ref input);
            // Mirrors the instance MergeFrom rule: an empty wrapped value only lands when nothing
            // is set yet, so a later empty occurrence does not wipe an earlier non-empty one.
            if (defaultValue_ == null || value != "") {
              DefaultValue = value;
            }
            break;
          }
          case 34: {
            string value = _single_formBuilderDefinitionStepId_codec.Read(ref input);
            if (formBuilderDefinitionStepId_ == null || value != "") {
              FormBuilderDefinitionStepId = value;
            }
            break;
          }
          case 42: {
            int? value = _single_maxValue_codec.Read(ref input);
            if (maxValue_ == null || value != 0) {
              MaxValue = value;
            }
            break;
          }
          case 50: {
            int? value = _single_minValue_codec.Read(ref input);
            if (minValue_ == null || value != 0) {
              MinValue = value;
            }
            break;
          }
          case 56: {
            // Takes any value, including false, so unlike merging from an instance, parsed input
            // can set IsRequired back to false.
            IsRequired = input.ReadBool();
            break;
          }
          case 66: {
            int? value = _single_fieldSeq_codec.Read(ref input);
            if (fieldSeq_ == null || value != 0) {
              FieldSeq = value;
            }
            break;
          }
          case 74: {
            // Appends to the existing list rather than replacing it, one item per tag.
            options_.AddEntriesFrom(ref input, _repeated_options_codec);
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
            // Each parsed entry adds its key or replaces the value already stored under it.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            string value = _single_visibilityCondition_codec.Read(ref input);
            if (visibilityCondition_ == null || value != "") {
              VisibilityCondition = value;
            }
            break;
          }
          // The two-byte tag for field 16 arrives here already combined by ReadTag into 130.
          case 130: {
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
}
#endregion
