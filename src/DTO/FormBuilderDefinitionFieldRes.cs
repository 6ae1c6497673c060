/*
 * Holds one form-builder field as a protobuf message and converts it to and from the binary wire
 * format. Id, FieldName and FieldType are plain strings and IsRequired is a plain bool, all using
 * proto3 defaults. The other single values use wrapper codecs, so null means absent and is kept
 * apart from an empty string or zero. Writing runs from WriteTo to InternalWriteTo, which emits
 * set fields in field-number order, and CalculateSize mirrors the same conditions; reading runs
 * from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on each tag. Copying,
 * equality, hashing and both merges walk the same eighteen fields plus the unknown-field set, so a
 * new field must be added to each of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionFieldRes : pb::IMessage<FormBuilderDefinitionFieldRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldRes> _parser = new pb::MessageParser<FormBuilderDefinitionFieldRes>(() => new FormBuilderDefinitionFieldRes());
    /// <summary>
    /// Collects fields whose tags this type does not recognize, so they survive a parse and
    /// re-serialize round trip; stays null until the first unknown field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// Proto3 plain string: "" is the default and is never written on the wire, so an empty Id and
    /// an absent one cannot be told apart after a round trip.
    /// </summary>
    private string id_ = "";
    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 2;

    private string fieldName_ = "";
    /// <summary>Field number for the "field_type" field.</summary>
    public const int FieldTypeFieldNumber = 3;

    private string fieldType_ = "";
    /// <summary>Field number for the "default_value" field.</summary>
    public const int DefaultValueFieldNumber = 4;

    /// <summary>
    /// Wrapper codec for field 4 with tag 34, which is field number 4 times 8 (32) plus wire type 2
    /// for length-delimited; the string travels inside a wrapper message, so null means unset while
    /// "" is a present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null when absent; unlike id_, this field may hold null and its setter has no null check.
    /// </summary>
    private string defaultValue_;

    /// <summary>Field number for the "form_builder_definition_step_id" field.</summary>
    public const int FormBuilderDefinitionStepIdFieldNumber = 5;

    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionStepId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string formBuilderDefinitionStepId_;

    /// <summary>Field number for the "max_value" field.</summary>
    public const int MaxValueFieldNumber = 6;

    /// <summary>
    /// Int wrapper for field 6, tag 50 = 6 × 8 + 2; the nullable int lets a limit of 0 be sent as
    /// present instead of being dropped as a default.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_maxValue_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? maxValue_;

    /// <summary>Field number for the "min_value" field.</summary>
    public const int MinValueFieldNumber = 7;

    /// <summary>
    /// Tag 58 = 7 × 8 + 2; the two bounds are stored independently of each other.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_minValue_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? minValue_;

    /// <summary>Field number for the "is_required" field.</summary>
    public const int IsRequiredFieldNumber = 8;

    /// <summary>
    /// Plain proto3 bool with tag 64 = 8 × 8 + 0 for varint; false is the default and is never
    /// written.
    /// </summary>
    private bool isRequired_;

    /// <summary>Field number for the "field_seq" field.</summary>
    public const int FieldSeqFieldNumber = 9;

    /// <summary>
    /// Tag 74 = 9 × 8 + 2; FieldSeq may be null, so an absent position stays distinct from position
    /// 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fieldSeq_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? fieldSeq_;

    /// <summary>Field number for the "module_name" field.</summary>
    public const int ModuleNameFieldNumber = 10;

    private static readonly pb::FieldCodec<string> _single_moduleName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string moduleName_;

    /// <summary>Field number for the "entity_name" field.</summary>
    public const int EntityNameFieldNumber = 11;

    private static readonly pb::FieldCodec<string> _single_entityName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string entityName_;

    /// <summary>Field number for the "entity_version" field.</summary>
    public const int EntityVersionFieldNumber = 12;

    private static readonly pb::FieldCodec<string> _single_entityVersion_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string entityVersion_;

    /// <summary>Field number for the "entity_configuration_id" field.</summary>
    public const int EntityConfigurationIdFieldNumber = 13;

    private static readonly pb::FieldCodec<string> _single_entityConfigurationId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string entityConfigurationId_;

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;

    /// <summary>
    /// Each map entry is encoded as a nested message with key tag 10 and value tag 18 inside it,
    /// and the entry itself carries tag 114 = 14 × 8 + 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    /// <summary>
    /// Readonly and created eagerly, so CustomFields is never null; callers change the map in place
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 15;

    /// <summary>
    /// Tag 122 = 15 × 8 + 2; each option string is written as its own tagged element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_options_codec
        = pb::FieldCodec.ForString(122);
    /// <summary>
    /// Same ownership rule as customFields_: never null, and changed in place through Options.
    /// </summary>
    private readonly pbc::RepeatedField<string> options_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "visibility_condition" field.</summary>
    public const int VisibilityConditionFieldNumber = 16;

    /// <summary>
    /// Field 16 needs a two-byte tag, 130 = 16 × 8 + 2, which the codec counts when it computes
    /// sizes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_visibilityCondition_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string visibilityCondition_;

    /// <summary>Field number for the "focused_fields" field.</summary>
    public const int FocusedFieldsFieldNumber = 17;

    /// <summary>
    /// Tag 138 = 17 × 8 + 2; each element is read with FocusedField.Parser, so nested messages are
    /// parsed by that type's own code.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> _repeated_focusedFields_codec
        = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> focusedFields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField>();

    /// <summary>Field number for the "parent_dependency" field.</summary>
    public const int ParentDependencyFieldNumber = 18;

    /// <summary>
    /// Tag 146 = 18 × 8 + 2, the highest field number in this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentDependency_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string parentDependency_;

    /// <summary>
    /// Exposes the shared parser, the usual entry point for turning bytes into a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message from the reflection class's list of message types in
      // declaration order; it must stay aligned with that list, or reflection and JSON formatting
      // would describe a different message.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldRes() {
      // Hook for the partial class; the copy constructor also reaches it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldRes(FormBuilderDefinitionFieldRes other) : this() {
      // Plain values are copied straight into the backing fields, skipping the setters' null
      // checks, since the source already holds non-null strings.
      id_ = other.id_;
      fieldName_ = other.fieldName_;
      fieldType_ = other.fieldType_;
      // Wrapper values go through their properties; null copies as null, so absent fields stay
      // absent in the copy.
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
      // Collections are cloned rather than shared, so later edits to the copy's map or lists do
      // not show up in the source.
      customFields_ = other.customFields_.Clone();
      options_ = other.options_.Clone();
      VisibilityCondition = other.VisibilityCondition;
      focusedFields_ = other.focusedFields_.Clone();
      ParentDependency = other.ParentDependency;
      // Unknown fields are cloned too, so the copy re-serializes the same unrecognized bytes as
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldRes Clone() {
      return new FormBuilderDefinitionFieldRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps Id non-null; assign "" to clear
        // it.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FieldType {
      get { return fieldType_; }
      set {
        fieldType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultValue {
      get { return defaultValue_; }
      set {
        // No null check here: assigning null marks the wrapped value as absent, so it is left out
        // when writing.
        defaultValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionStepId {
      get { return formBuilderDefinitionStepId_; }
      set {
        formBuilderDefinitionStepId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MaxValue {
      get { return maxValue_; }
      set {
        // Any int, including 0 and negatives, is kept as given; null means no maximum is sent.
        maxValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MinValue {
      get { return minValue_; }
      set {
        minValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsRequired {
      get { return isRequired_; }
      set {
        isRequired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? FieldSeq {
      get { return fieldSeq_; }
      set {
        fieldSeq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityName {
      get { return entityName_; }
      set {
        entityName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityVersion {
      get { return entityVersion_; }
      set {
        entityVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityConfigurationId {
      get { return entityConfigurationId_; }
      set {
        entityConfigurationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // Getter only, so the map instance stays the same for the object's lifetime.
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Options {
      get { return options_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisibilityCondition {
      get { return visibilityCondition_; }
      set {
        visibilityCondition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedField> FocusedFields {
      get { return focusedFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentDependency {
      get { return parentDependency_; }
      set {
        parentDependency_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of another type becomes null through as, which the typed overload reports as
      // not equal.
      return Equals(other as FormBuilderDefinitionFieldRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; for wrapped strings null and "" differ, so an unset field never
      // equals a set empty one.
      if (Id != other.Id) return false;
      if (FieldName != other.FieldName) return false;
      if (FieldType != other.FieldType) return false;
      if (DefaultValue != other.DefaultValue) return false;
      if (FormBuilderDefinitionStepId != other.FormBuilderDefinitionStepId) return false;
      // Nullable int comparison: null equals only null and is never equal to 0.
      if (MaxValue != other.MaxValue) return false;
      if (MinValue != other.MinValue) return false;
      if (IsRequired != other.IsRequired) return false;
      if (FieldSeq != other.FieldSeq) return false;
      if (ModuleName != other.ModuleName) return false;
      if (EntityName != other.EntityName) return false;
      if (EntityVersion != other.EntityVersion) return false;
      if (EntityConfigurationId != other.EntityConfigurationId) return false;
      // The map compares by key and value content, regardless of insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Repeated fields compare element by element in order, so the same options in a different
      // order are not equal.
      if(!options_.Equals(other.options_)) return false;
      if (VisibilityCondition != other.VisibilityCondition) return false;
      if(!focusedFields_.Equals(other.focusedFields_)) return false;
      if (ParentDependency != other.ParentDependency) return false;
      // Unknown fields count toward equality; the static object.Equals treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR, starting from 1; plain fields at their default and unset
      // wrappers are skipped, in line with what Equals compares.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
      if (FieldType.Length != 0) hash ^= FieldType.GetHashCode();
      // Tests the backing field for null, so a set empty string still contributes; this matches
      // Equals, which tells null and "" apart.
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
      // Collections always contribute, whatever their contents.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order; an empty plain string is skipped because
      // proto3 readers treat absence as "".
      if (Id.Length != 0) {
        // Raw tag 10 = field 1 × 8 + wire type 2.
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
        // The codec writes tag 34 followed by a length-prefixed wrapper message; a "" value is
        // still written, because presence is what the wrapper records.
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
      // False is skipped; true writes tag 64 and one varint byte.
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
      // Each map entry is written as its own tagged entry message; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      options_.WriteTo(ref output, _repeated_options_codec);
      if (visibilityCondition_ != null) {
        _single_visibilityCondition_codec.WriteTagAndValue(ref output, VisibilityCondition);
      }
      // Each FocusedField is written with tag 138 and a length prefix taken from that element's
      // own size.
      focusedFields_.WriteTo(ref output, _repeated_focusedFields_codec);
      if (parentDependency_ != null) {
        _single_parentDependency_codec.WriteTagAndValue(ref output, ParentDependency);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, so bytes that were read but not understood are passed
        // on.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply exactly the same presence conditions as InternalWriteTo, since writers use this
      // size for length prefixes and buffers; a mismatch would produce corrupt output.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for tag 10 (fields 1 to 15 fit in a one-byte tag) plus the length varint and
        // the UTF-8 bytes; for example, Id "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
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
        // One tag byte for 64 plus one varint byte for true.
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
        // The codec's size includes the two-byte tag for field 16.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldRes other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Plain fields follow proto3 merge rules: only a non-empty source value overwrites, so
      // merging in a message whose Id is "" leaves the current Id unchanged.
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
        // A set wrapper replaces the current value when this side is unset or the incoming value
        // is non-empty; if this holds "a" and other holds a set "", the result stays "a", but if
        // this is unset it becomes "".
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
        // Same rule for ints: a current 5 with an incoming set 0 stays 5, while a current null
        // with an incoming 0 becomes 0.
        if (maxValue_ == null || other.MaxValue != 0) {
          MaxValue = other.MaxValue;
        }
      }
      if (other.minValue_ != null) {
        if (minValue_ == null || other.MinValue != 0) {
          MinValue = other.MinValue;
        }
      }
      // Only true is carried over, so merging can set IsRequired but never clear it.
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
      // Map merge puts each incoming entry into this map, so a duplicate key takes the other
      // message's value.
      customFields_.MergeFrom(other.customFields_);
      // Repeated fields append, so merging the same message twice duplicates its options.
      options_.Add(other.options_);
      if (other.visibilityCondition_ != null) {
        if (visibilityCondition_ == null || other.VisibilityCondition != "") {
          VisibilityCondition = other.VisibilityCondition;
        }
      }
      // Appends the other message's FocusedField objects themselves, so both messages then hold
      // references to the same elements.
      focusedFields_.Add(other.focusedFields_);
      if (other.parentDependency_ != null) {
        if (parentDependency_ == null || other.ParentDependency != "") {
          ParentDependency = other.ParentDependency;
        }
      }
      // The other message's unknown fields are combined into this one's set, which is created if
      // needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the span-based reader, which calls InternalMergeFrom; existing values are
      // merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including a known field number with an unexpected wire type,
            // go into _unknownFields instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain strings take the last occurrence on the wire, even when it is empty.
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
            // Same presence rule as MergeFrom: a later empty wrapped string does not erase an
            // earlier non-empty one in the same input.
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
            // For a wrapped int, a read value of 0 replaces only an unset value.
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
            // The last bool on the wire wins, so here a later false can clear an earlier true,
            // unlike MergeFrom(message).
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
            // Each occurrence of tag 114 carries one entry; if a key repeats, the later value is
            // kept.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            // Each tag 122 adds one string to the end of the list.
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
            // Each tag 138 parses one nested FocusedField and appends it.
            focusedFields_.AddEntriesFrom(ref input, _repeated_focusedFields_codec);
            break;
          }
          case 146: {
            // Highest tag handled here; any larger field number falls to the default branch and is
            // kept as unknown.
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

}

#endregion Designer generated code
