/*
 * Holds one form-field definition as a Protocol Buffers message and converts it to and from the
 * binary wire format. Parsing goes through InternalMergeFrom, serialization through
 * InternalWriteTo, and CalculateSize must report exactly the byte count InternalWriteTo produces.
 * Most optional values are stored as nullable wrapper fields, so null means "not sent", which is
 * different from an empty string or zero. Tags this type does not recognise are kept in
 * _unknownFields and written back out, so a read-then-write round trip keeps them. MergeFrom
 * overlays another instance, the copy constructor and Clone make independent copies, and Equals
 * and GetHashCode compare every field, including the unknown ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>
  /// <Example value="{ &quot;Id&quot;: &quot;123e4567-e89b-12d3-a456-426614174000&quot;, &quot;FormBuilderDefinitionStepId&quot;: &quot;123e4567-e89b-12d3-a456-426614174000&quot;, &quot;FieldName&quot;: &quot;armd_obj_code&quot;, &quot;FieldType&quot;: &quot;textbox&quot;, &quot;DefaultValue&quot;: &quot;default_value&quot;, &quot;MaxValue&quot;: 100, &quot;MinValue&quot;: 0, &quot;IsRequired&quot;: true, &quot;FieldSeq&quot;: 1, &quot;ModuleName&quot;: &quot;string&quot;, &quot;EntityName&quot;: &quot;string&quot;, &quot;EntityVersion&quot;: &quot;string&quot;, &quot;EntityConfigurationId&quot;: &quot;88045aec-06aa-40f5-ba34-dc3d35ad11f4&quot;,  &quot;CustomFields&quot;: {&quot;translationKey&quot;: &quot;PAYMENT_AMOUNT&quot;, &quot;systemGenerated&quot;: &quot;true&quot;}, &quot;Options&quot;: [&quot;Option 1&quot;, &quot;Option 2&quot;], &quot;VisibilityCondition&quot;: &quot;armd_obj_code == 'TYPE_A'&quot;, &quot;FocusedFields&quot;: [&quot;{\&quot;Type\&quot;: \&quot;Clear\&quot;, \&quot;FieldName\&quot;: \&quot;cf_0843b95d5f904c83854e18800cc8d375_shpz_otp_medium\&quot;,\&quot;DefaultValue\&quot;:null}&quot;,&quot;{\&quot;Type\&quot;: \&quot;Disable\&quot;, \&quot;FieldName\&quot;: \&quot;cf_0843b95d5f904c83854e18800cc8d375_shpz_otp_medium2\&quot;,\&quot;DefaultValue\&quot;:null}&quot;], &quot;ParentDependency&quot;: &quot;parent-field-id&quot; }" />
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddFormBuilderDefinitionFieldBulkItemDto : pb::IMessage<AddFormBuilderDefinitionFieldBulkItemDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until the parser meets a tag with no case of its own. Once set, it is counted in
    /// Equals, GetHashCode and CalculateSize, and it is written after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Starts as "" and the setter rejects null, so Id is never null. An empty Id is treated as
    /// unset and is not written to the wire.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// Field tag number for the "Id" property.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The field identifier (UUID)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so clearing this
        // value means assigning "", not null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string fieldName_ = "";
    /// <summary>
    /// Field tag number for the "FieldName" property.
    /// </summary>
    public const int FieldNameFieldNumber = 2;
    /// <summary>
    /// Field name identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string fieldType_ = "";
    /// <summary>
    /// Field tag number for the "FieldType" property.
    /// </summary>
    public const int FieldTypeFieldNumber = 3;
    /// <summary>
    /// Field type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FieldType {
      get { return fieldType_; }
      set {
        fieldType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The tag is derived as (field number &lt;&lt; 3) | wire type, so 34 = (4 &lt;&lt; 3) | 2, a
    /// length-delimited string wrapper message. With the wrapper, an explicit "" can be told apart
    /// from an absent value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the value is absent. Serialization, size, hash and merge all test this field
    /// rather than its text.
    /// </summary>
    private string defaultValue_;
    /// <summary>
    /// Field tag number for the "DefaultValue" property.
    /// </summary>
    public const int DefaultValueFieldNumber = 4;
    /// <summary>
    /// Default value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultValue {
      get { return defaultValue_; }
      set {
        // Null is accepted here and marks the value as absent again, unlike the setters of the
        // three plain string fields.
        defaultValue_ = value;
      }
    }

    /// <summary>
    /// 42 = (5 &lt;&lt; 3) | 2, the same string wrapper encoding as DefaultValue.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionStepId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string formBuilderDefinitionStepId_;
    /// <summary>
    /// Field tag number for the "FormBuilderDefinitionStepId" property.
    /// </summary>
    public const int FormBuilderDefinitionStepIdFieldNumber = 5;
    /// <summary>
    /// Form definition step ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionStepId {
      get { return formBuilderDefinitionStepId_; }
      set {
        formBuilderDefinitionStepId_ = value;
      }
    }

    /// <summary>
    /// Int32 wrapper codec: 50 = (6 &lt;&lt; 3) | 2. Because the int sits inside a length-delimited
    /// wrapper, a limit of 0 is sent and kept as a real value instead of being read as unset.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_maxValue_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? maxValue_;
    /// <summary>
    /// Field tag number for the "MaxValue" property.
    /// </summary>
    public const int MaxValueFieldNumber = 6;
    /// <summary>
    /// Maximum value constraint
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MaxValue {
      get { return maxValue_; }
      set {
        maxValue_ = value;
      }
    }

    /// <summary>
    /// 58 = (7 &lt;&lt; 3) | 2, an int wrapper like MaxValue.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_minValue_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? minValue_;
    /// <summary>
    /// Field tag number for the "MinValue" property.
    /// </summary>
    public const int MinValueFieldNumber = 7;
    /// <summary>
    /// Minimum value constraint
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MinValue {
      get { return minValue_; }
      set {
        minValue_ = value;
      }
    }

    /// <summary>
    /// Plain bool with no presence tracking. False is the default and is never written, so a
    /// receiver cannot tell "set to false" from "not set".
    /// </summary>
    private bool isRequired_;
    /// <summary>
    /// Field tag number for the "IsRequired" property.
    /// </summary>
    public const int IsRequiredFieldNumber = 8;
    /// <summary>
    /// Whether the field is required
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsRequired {
      get { return isRequired_; }
      set {
        isRequired_ = value;
      }
    }

    /// <summary>
    /// 74 = (9 &lt;&lt; 3) | 2. The wrapper lets a sequence of 0 survive the round trip.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fieldSeq_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? fieldSeq_;
    /// <summary>
    /// Field tag number for the "FieldSeq" property.
    /// </summary>
    public const int FieldSeqFieldNumber = 9;
    /// <summary>
    /// Field sequence number (order)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? FieldSeq {
      get { return fieldSeq_; }
      set {
        fieldSeq_ = value;
      }
    }

    /// <summary>
    /// 82 = (10 &lt;&lt; 3) | 2. Like the other wrapped strings, null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string moduleName_;
    /// <summary>
    /// Field tag number for the "ModuleName" property.
    /// </summary>
    public const int ModuleNameFieldNumber = 10;
    /// <summary>
    /// Module name (required when creating a new entity)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }

    /// <summary>
    /// 90 = (11 &lt;&lt; 3) | 2, a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string entityName_;
    /// <summary>
    /// Field tag number for the "EntityName" property.
    /// </summary>
    public const int EntityNameFieldNumber = 11;
    /// <summary>
    /// Entity name (required when creating new entity)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityName {
      get { return entityName_; }
      set {
        entityName_ = value;
      }
    }

    /// <summary>
    /// 98 = (12 &lt;&lt; 3) | 2, a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityVersion_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string entityVersion_;
    /// <summary>
    /// Field tag number for the "EntityVersion" property.
    /// </summary>
    public const int EntityVersionFieldNumber = 12;
    /// <summary>
    /// Entity version (required when creating new entity)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityVersion {
      get { return entityVersion_; }
      set {
        entityVersion_ = value;
      }
    }

    /// <summary>
    /// 106 = (13 &lt;&lt; 3) | 2, a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string entityConfigurationId_;
    /// <summary>
    /// Field tag number for the "EntityConfigurationId" property.
    /// </summary>
    public const int EntityConfigurationIdFieldNumber = 13;
    /// <summary>
    /// Entity configuration ID (optional)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityConfigurationId {
      get { return entityConfigurationId_; }
      set {
        entityConfigurationId_ = value;
      }
    }

    /// <summary>
    /// Field tag number for the "CustomFields" property.
    /// </summary>
    public const int CustomFieldsFieldNumber = 14;
    /// <summary>
    /// Each map entry travels as its own nested message under tag 114 = (14 &lt;&lt; 3) | 2. Inside
    /// that message the key uses tag 10 (field 1) and the value uses tag 18 (field 2), and both
    /// default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the map in place. Only the
    /// copy constructor puts a different instance here.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Custom fields (key-value pairs)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // The same map instance is returned every time, so any change made through it alters this
      // message directly.
      get { return customFields_; }
    }

    /// <summary>
    /// Field tag number for the "Options" property.
    /// </summary>
    public const int OptionsFieldNumber = 15;
    /// <summary>
    /// 122 = (15 &lt;&lt; 3) | 2. Each option string is written as its own tagged, length-delimited
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_options_codec
        = pb::FieldCodec.ForString(122);
    /// <summary>
    /// Callers add and remove items on this list directly. It is never null, and when empty it
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> options_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Options (for select/radio/checkbox field types)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Options {
      get { return options_; }
    }

    /// <summary>
    /// 130 = (16 &lt;&lt; 3) | 2. Field numbers above 15 need a two-byte tag varint, which the
    /// codec accounts for when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_visibilityCondition_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string visibilityCondition_;
    /// <summary>
    /// Field tag number for the "VisibilityCondition" property.
    /// </summary>
    public const int VisibilityConditionFieldNumber = 16;
    /// <summary>
    /// Visibility condition
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisibilityCondition {
      get { return visibilityCondition_; }
      set {
        visibilityCondition_ = value;
      }
    }

    /// <summary>
    /// Field tag number for the "FocusedFields" property.
    /// </summary>
    public const int FocusedFieldsFieldNumber = 17;
    /// <summary>
    /// 138 = (17 &lt;&lt; 3) | 2. Each element is a nested FocusedField message, and
    /// FocusedField.Parser is used to read each one.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> _repeated_focusedFields_codec
        = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> focusedFields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField>();
    /// <summary>
    /// Focused fields
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> FocusedFields {
      get { return focusedFields_; }
    }

    /// <summary>
    /// 146 = (18 &lt;&lt; 3) | 2, a wrapped string like VisibilityCondition.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentDependency_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string parentDependency_;
    /// <summary>
    /// Field tag number for the "ParentDependency" property.
    /// </summary>
    public const int ParentDependencyFieldNumber = 18;
    /// <summary>
    /// Parent dependency
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentDependency {
      get { return parentDependency_; }
      set {
        parentDependency_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed Equals then returns false.
      return Equals(other as AddFormBuilderDefinitionFieldBulkItemDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionFieldBulkItemDto other) {
      // Null is never equal. Checking for the same reference first skips the field-by-field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses ordinal string ==. For the wrapped strings below, null and "" compare unequal, so
      // "absent" and "empty" make messages differ.
      if (Id != other.Id) return false;
      if (FieldName != other.FieldName) return false;
      if (FieldType != other.FieldType) return false;
      if (DefaultValue != other.DefaultValue) return false;
      if (FormBuilderDefinitionStepId != other.FormBuilderDefinitionStepId) return false;
      // Nullable int comparison: null versus 0 is unequal, which matches the presence semantics of
      // the wrapper.
      if (MaxValue != other.MaxValue) return false;
      if (MinValue != other.MinValue) return false;
      if (IsRequired != other.IsRequired) return false;
      if (FieldSeq != other.FieldSeq) return false;
      if (ModuleName != other.ModuleName) return false;
      if (EntityName != other.EntityName) return false;
      if (EntityVersion != other.EntityVersion) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      // Map and list equality compare entries and elements, not references. Options and
      // FocusedFields are order-sensitive.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!options_.Equals(other.options_)) return false;
      if (VisibilityCondition != other.VisibilityCondition) return false;
      if(!focusedFields_.Equals(other.focusedFields_)) return false;
      if (ParentDependency != other.ParentDependency) return false;
      // Unknown fields count as well: two instances that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field XORs in its own hash, and unset or default fields are skipped. Values that
      // Equals treats as equal therefore hash the same. For example, Id "" and Id never assigned
      // both leave hash at 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
      if (FieldType.Length != 0) hash ^= FieldType.GetHashCode();
      // The check is on the backing field, so DefaultValue "" still contributes its hash while
      // null does not, matching Equals.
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
      // Collections are always mixed in, since an empty map or list has its own stable hash.
      hash ^= CustomFields.GetHashCode();
      hash ^= options_.GetHashCode();
      if (visibilityCondition_ != null) hash ^= VisibilityCondition.GetHashCode();
      hash ^= focusedFields_.GetHashCode();
      if (parentDependency_ != null) hash ^= ParentDependency.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form. DebuggerDisplay on the class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order. Empty strings, false and null wrappers are
      // skipped, and CalculateSize must skip exactly the same ones.
      if (Id.Length != 0) {
        // 10 = (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (FieldName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FieldName);
      }
      if (FieldType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FieldType);
      }
      if (defaultValue_ != null) {
        // The null check on the backing field means an explicit "" is still written, keeping its
        // presence on the other side.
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
      if (IsRequired != false) {
        // 64 = (8 << 3) | 0, a varint. Only true is ever written.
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
      // An empty map or list writes zero bytes. Otherwise each entry or element is emitted with
      // its codec's tag.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      options_.WriteTo(ref output, _repeated_options_codec);
      if (visibilityCondition_ != null) {
        _single_visibilityCondition_codec.WriteTagAndValue(ref output, VisibilityCondition);
      }
      focusedFields_.WriteTo(ref output, _repeated_focusedFields_codec);
      if (parentDependency_ != null) {
        _single_parentDependency_codec.WriteTagAndValue(ref output, ParentDependency);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, so data this type does not understand
        // is passed through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the byte count InternalWriteTo emits, because callers use it to
      // size buffers and length prefixes. A change to one method needs the matching change in the
      // other.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte that fields 1 to 15 need. ComputeStringSize covers the
        // length prefix plus the UTF-8 bytes. For "abc" that gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (FieldName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
      }
      if (FieldType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldType);
      }
      if (defaultValue_ != null) {
        // The wrapper codec sizes tag, length prefix and inner wrapper body together, including
        // the two-byte tags of fields 16 to 18.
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
        // One byte for tag 64 and one byte for the varint true.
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
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += options_.CalculateSize(_repeated_options_codec);
      if (visibilityCondition_ != null) {
        size += _single_visibilityCondition_codec.CalculateSizeWithTag(VisibilityCondition);
      }
      size += focusedFields_.CalculateSize(_repeated_focusedFields_codec);
      if (parentDependency_ != null) {
        size += _single_parentDependency_codec.CalculateSizeWithTag(ParentDependency);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFormBuilderDefinitionFieldBulkItemDto other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Plain strings are copied only when non-empty, so merging a message with an empty Id keeps
      // the current Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.FieldName.Length != 0) {
        FieldName = other.FieldName;
      }
      if (other.FieldType.Length != 0) {
        FieldType = other.FieldType;
      }
      if (other.defaultValue_ != null) {
        // A present source value wins unless this instance already has a value and the source
        // holds "". For example, this "x" and source "" keeps "x", this null and source "" becomes
        // "", and this "x" and source "y" becomes "y".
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
        // Same rule with 0 as the default. This MaxValue 5 with source 0 stays 5, this null with
        // source 0 becomes 0, and source 7 always gives 7.
        if (maxValue_ == null || other.MaxValue != 0) {
          MaxValue = other.MaxValue;
        }
      }
      if (other.minValue_ != null) {
        if (minValue_ == null || other.MinValue != 0) {
          MinValue = other.MinValue;
        }
      }
      // A source false never overwrites, so once IsRequired is true, merging alone cannot reset
      // it.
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
      // Entries from the source are added, and a key that exists in both takes the source's value.
      customFields_.MergeFrom(other.customFields_);
      // Appends rather than replaces. Merging two messages that each have ["A"] gives ["A", "A"].
      options_.Add(other.options_);
      if (other.visibilityCondition_ != null) {
        if (visibilityCondition_ == null || other.VisibilityCondition != "") {
          VisibilityCondition = other.VisibilityCondition;
        }
      }
      // FocusedField elements are appended after the existing ones. Duplicates are kept.
      focusedFields_.Add(other.focusedFields_);
      if (other.parentDependency_ != null) {
        if (parentDependency_ == null || other.ParentDependency != "") {
          ParentDependency = other.ParentDependency;
        }
      }
      // Combines both unknown-field sets. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Fields already set are overwritten or appended
      // using the rules there, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Seeing one here means the enclosing group is finished, so
        // parsing of this message stops.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without its own case, including known field numbers sent with an unexpected
            // wire type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a plain field simply overwrites, so the last value read
            // wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            FieldName = input.ReadString();
            break;
          }
          case 26: {
            FieldType = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_defaultValue_codec.Read(ref input);
            // Applies the same rule as MergeFrom: a later "" does not erase an earlier non-empty
            // value, but it does set an absent one.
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
            // A wrapped 0 only takes effect if nothing was read before for this field.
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
            // A later false here does overwrite true, unlike MergeFrom(other), which ignores
            // false.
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
            // Each occurrence of tag 114 carries one map entry. A repeated key is overwritten by
            // the later entry.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            // Each occurrence of tag 122 appends one string to Options.
            options_.AddEntriesFrom(ref input, _repeated_options_codec);
            break;
          }
          case 130: {
            string value = _single_visibilityCondition_codec.Read(ref input);
            if (visibilityCondition_ == null || value != "") {
              VisibilityCondition = value;
            }
            break;
          }
          case 138: {
            // Each occurrence is parsed as one FocusedField and appended in the order read.
            focusedFields_.AddEntriesFrom(ref input, _repeated_focusedFields_codec);
            break;
          }
          case 146: {
            string value = _single_parentDependency_codec.Read(ref input);
            if (parentDependency_ == null || value != "") {
              ParentDependency = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory creates a fresh, empty instance for each parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionFieldBulkItemDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionFieldBulkItemDto>(() => new AddFormBuilderDefinitionFieldBulkItemDto());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionFieldBulkItemDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 10 of the message list in the reflection descriptor for this file. That
      // position must match where this message sits in the schema.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkItemDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkItemDto(AddFormBuilderDefinitionFieldBulkItemDto other) : this() {
      // Copies the backing fields directly. The source's values already passed the null checks, so
      // repeating them is unnecessary.
      id_ = other.id_;
      fieldName_ = other.fieldName_;
      fieldType_ = other.fieldType_;
      // Goes through the setters, which accept null, so absence is copied as absence.
      DefaultValue = other.DefaultValue;
      FormBuilderDefinitionStepId = other.FormBuilderDefinitionStepId;
      MaxValue = other.MaxValue;
      MinValue = other.MinValue;
      isRequired_ = other.isRequired_;
      FieldSeq = other.FieldSeq;
      ModuleName = other.ModuleName;
      EntityName = other.EntityName;
      EntityVersion = other.EntityVersion;
      EntityConfigurationId = other.EntityConfigurationId;
      // The collections are cloned, so changing the copy's map or lists does not affect the
      // source.
      customFields_ = other.customFields_.Clone();
      options_ = other.options_.Clone();
      VisibilityCondition = other.VisibilityCondition;
      focusedFields_ = other.focusedFields_.Clone();
      ParentDependency = other.ParentDependency;
      // Copies the unknown fields as well, so the new instance serializes the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkItemDto Clone() {
      // Returns an independent copy through the copy constructor above.
      return new AddFormBuilderDefinitionFieldBulkItemDto(this);
    }

  }

}
