/*
 * Protobuf message classes that a workflow service uses to carry form-builder definition fields
 * over gRPC: list, page and bulk payloads, response envelopes pairing an int status, an optional
 * title and an errors map with a payload, a bulk-add request, and a four-string FocusedField.
 * Parsing runs through each class's static Parser, which builds an empty instance and calls
 * InternalMergeFrom, a loop that dispatches on wire tags and keeps unrecognised ones in
 * _unknownFields. Writing runs WriteTo into InternalWriteTo. CalculateSize must return exactly the
 * bytes InternalWriteTo emits, because an enclosing message uses it as the length prefix.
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
  public sealed partial class FormBuilderDefinitionFieldListRes : pb::IMessage<FormBuilderDefinitionFieldListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds an ordered list of FormBuilderDefinitionFieldRes items as field 1, and serves as the
    /// Data payload of FormBuilderDefinitionFieldListResMessage. The shared parser creates each
    /// instance through the parameterless constructor and then merges the bytes into it, so
    /// anything done in OnConstruction happens before parsing begins.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldListRes> _parser = new pb::MessageParser<FormBuilderDefinitionFieldListRes>(() => new FormBuilderDefinitionFieldListRes());
    /// <summary>
    /// Stays null until the parser meets a tag this class has no case for. Those raw fields are
    /// kept and written back after the known fields, so a round trip through this type keeps data
    /// sent under a newer schema. Every use is null-checked for that reason.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the file descriptor's message list.
      // Inserting a message ahead of it in the schema shifts the index, and reflection, JSON
      // formatting and ToString all depend on the descriptor returned here.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListRes(FormBuilderDefinitionFieldListRes other) : this() {
      // RepeatedField.Clone deep-clones message elements, so editing an item in the copy leaves
      // the source list and its items untouched.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListRes Clone() {
      return new FormBuilderDefinitionFieldListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, meaning a length-delimited embedded message.
    /// The same value is the case label in InternalMergeFrom, so a change of field number has to be
    /// made in both places.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes.Parser);
    /// <summary>
    /// Readonly and created up front, so Items is never null and has no setter. Callers add or
    /// remove entries through the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionFieldListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element in order. The same items
      // in a different order make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always XORed in, even when the list is empty, because an empty list is a
      // normal value and Equals compares it like any other.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs. The DebuggerDisplay attribute on the class calls this, so the
      // debugger shows the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below. The two public entry points only
      // adapt the stream types.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each item is written as tag 10, a length varint and the item's bytes, and an empty list
      // writes nothing. For example, two items of 3 bytes each take 2 × (1 + 1 + 3) = 10 bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must mirror InternalWriteTo field for field. When this list is nested as Data,
      // ComputeMessageSize uses this number as the length prefix, so a mismatch corrupts the
      // framing of the enclosing message.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldListRes other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: merging a list of 2 items into a list of 3 leaves 5,
      // in the order target first, then other.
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
      // ReadTag returns 0 at the end of the input or at the end of the current nested message's
      // limit. Each case must consume exactly its own value so that the next ReadTag lands on a
      // tag.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. For
      // example, tag 12 is field 1 with wire type 4, and 12 & 7 = 4, so parsing stops and hands
      // the rest of the input back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 lands here, including field 1 sent with an unexpected wire
            // type such as tag 8. It is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends one item per occurrence of tag 10. Items spread across the stream accumulate
            // in arrival order instead of replacing each other.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FocusedField : pb::IMessage<FocusedField>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Carries four plain strings, Field, Operator, Value and ActionOn, as fields 1 to 4. None
    /// tracks presence: an empty string and a missing field are the same on the wire, in Equals and
    /// in GetHashCode.
    /// </summary>
    private static readonly pb::MessageParser<FocusedField> _parser = new pb::MessageParser<FocusedField>(() => new FocusedField());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FocusedField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FocusedField() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FocusedField(FocusedField other) : this() {
      // Strings are immutable, so copying the references makes the clone independent of the
      // source.
      field_ = other.field_;
      operator_ = other.operator_;
      value_ = other.value_;
      actionOn_ = other.actionOn_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FocusedField Clone() {
      return new FocusedField(this);
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null. The Length checks in GetHashCode, InternalWriteTo,
    /// CalculateSize and MergeFrom depend on never seeing null.
    /// </summary>
    private string field_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      get { return field_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps field_ non-null. Assign
        // "" to clear the value.
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 2;
    private string operator_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Operator {
      get { return operator_; }
      set {
        operator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actionOn" field.</summary>
    public const int ActionOnFieldNumber = 4;
    private string actionOn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActionOn {
      get { return actionOn_; }
      set {
        actionOn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FocusedField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FocusedField other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is ordinal and case-sensitive, so "Age" and "age" make two FocusedField
      // instances unequal.
      if (Field != other.Field) return false;
      if (Operator != other.Operator) return false;
      if (Value != other.Value) return false;
      if (ActionOn != other.ActionOn) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, matching Equals, which treats "" as the default value. Adding
      // an empty field therefore leaves the hash unchanged.
      if (Field.Length != 0) hash ^= Field.GetHashCode();
      if (Operator.Length != 0) hash ^= Operator.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (ActionOn.Length != 0) hash ^= ActionOn.GetHashCode();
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
      // Fields are written in field-number order with tags 10, 18, 26 and 34, and only when
      // non-empty. For example, Field "age" and Operator ">" with the rest empty give 10 3 'a' 'g'
      // 'e' 18 1 '>', which is 8 bytes.
      if (Field.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Field);
      }
      if (Operator.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Operator);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value);
      }
      if (ActionOn.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActionOn);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Field.Length != 0) {
        // One tag byte is enough while the field number stays at 15 or below. ComputeStringSize
        // adds the length varint and the UTF-8 bytes, so "age" costs 1 + 1 + 3 = 5 and ">" costs
        // 3, giving the 8 bytes InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      if (Operator.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Operator);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (ActionOn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionOn);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FocusedField other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite. Merging {Field "", Value "5"} into {Field "age", Value
      // "3"} gives Field "age" and Value "5", so a merge can never clear a string back to "".
      if (other.Field.Length != 0) {
        Field = other.Field;
      }
      if (other.Operator.Length != 0) {
        Operator = other.Operator;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.ActionOn.Length != 0) {
        ActionOn = other.ActionOn;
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
            // If field 1 appears twice in the stream, the later value wins. ReadString decodes
            // UTF-8 and does not return null, so the setter's null check passes.
            Field = input.ReadString();
            break;
          }
          case 18: {
            Operator = input.ReadString();
            break;
          }
          case 26: {
            Value = input.ReadString();
            break;
          }
          case 34: {
            // Tag 34 is field 4 with wire type 2, the last known field in this message.
            ActionOn = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionFieldResMessage : pb::IMessage<FormBuilderDefinitionFieldResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response envelope: an int Status, a Title with presence, a string-to-string Errors map, and
    /// one FormBuilderDefinitionFieldRes as Data. Status and Errors follow proto3 default rules,
    /// while Title and Data use null for absent, so a missing title and an empty title stay
    /// distinct.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionFieldResMessage>(() => new FormBuilderDefinitionFieldResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldResMessage(FormBuilderDefinitionFieldResMessage other) : this() {
      // Title is copied through its property, Errors is cloned as a new map, and Data is
      // deep-cloned only when present, so changes to the copy do not reach the source.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldResMessage Clone() {
      return new FormBuilderDefinitionFieldResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default. A Status of 0 is not written, does not change the hash and does not
    /// overwrite an existing value during a merge, so 0 cannot be told apart from unset.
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
    /// ForClassWrapper makes Title a string wrapper message on tag 18, so null means absent. A null
    /// title writes 0 bytes, "" writes 2 (tag, length 0), and "OK" writes 1 + 1 + 4 = 6 because the
    /// inner message holds tag 10, length 2 and the two characters.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Unlike the plain string fields, this setter has no null check. Assigning null is how the
        // title is removed.
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry travels as a nested message on tag 26 (field 3) with the key on tag 10 and
    /// the value on tag 18. For {"name": "required"} the entry body is 6 + 10 = 16 bytes, and the
    /// whole entry is 1 + 1 + 16 = 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and never null, so callers fill it through Errors. MapField's Add throws on a
    /// duplicate key, while the indexer overwrites.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means no payload. InternalWriteTo, CalculateSize and GetHashCode all skip it in that
    /// case.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionFieldResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // The != comparison counts null and "" as different, consistent with the presence that the
      // wrapper codec keeps on the wire.
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals is null-safe: two absent payloads are equal, and one absent against one
      // present is not.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // The test is on title_ being non-null rather than on its length, so an empty but present
      // title still contributes its hash, matching Equals.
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
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tag-26 entry per key, and nothing for an empty map.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes Data's length, taken from its CalculateSize, followed by its bytes.
        // This is why every payload's CalculateSize has to match its writer.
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
        // Negative int32 values are sign-extended to 10 varint bytes. Status 404 costs 1 + 2 = 3
        // bytes, while Status -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // ComputeMessageSize is the length varint plus Data.CalculateSize(). A 200-byte payload
        // needs a 2-byte length, so it costs 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // A present title from other replaces ours when ours is absent or other's is non-empty.
        // Ours "Saved" with other's "" stays "Saved", while ours null with other's "" becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Keys from other overwrite the same keys here, and keys found only on this side remain.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // An empty target is created first and then merged into, so this message ends up with
          // its own Data object rather than a reference to other.Data.
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes();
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
            // The same rule as MergeFrom: an empty title read from the stream sets Title only if
            // none is present yet. A stream carrying "A" and then "" keeps "A".
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Entries are added one at a time as they arrive. When a key repeats in the stream,
            // the later entry's value is the one kept.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second occurrence of field 4 is merged into the Data already read instead of
            // replacing it, so fields split across two occurrences combine.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionFieldListResMessage : pb::IMessage<FormBuilderDefinitionFieldListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same envelope layout as FormBuilderDefinitionFieldResMessage, but Data is a
    /// FormBuilderDefinitionFieldListRes. The items therefore sit two levels down: entries of the
    /// list inside Data, inside this message.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldListResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionFieldListResMessage>(() => new FormBuilderDefinitionFieldListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in the descriptor's message list, and it has to track the schema order in the
      // same way as the other classes.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListResMessage(FormBuilderDefinitionFieldListResMessage other) : this() {
      status_ = other.status_;
      // Going through the Title property copies null as null, so a copy of a message without a
      // title also has no title.
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldListResMessage Clone() {
      return new FormBuilderDefinitionFieldListResMessage(this);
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
    /// <summary>
    /// Each class keeps its own static title codec. All of them use tag 18, so the field number
    /// stays at 2 in every envelope.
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
    /// Null until set or until tag 34 is read. The list inside it is created with it, so once Data
    /// exists, Data.Items is never null.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionFieldListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Title presence matters here as well: a response without a title does not equal one whose
      // title is "".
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
        // The nested list is length-prefixed as a whole, and each item inside it is
        // length-prefixed again. Sizes are computed bottom-up through CalculateSize before any
        // bytes are written.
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
        // For a Data holding two 3-byte items, Data.CalculateSize is 10, so this adds 1 + 1 + 10 =
        // 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldListResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // When both sides have non-empty titles, other's wins. Only an empty incoming title is
        // ignored once ours is set.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // Merging an existing Data appends other's items to ours, through
          // FormBuilderDefinitionFieldListRes.MergeFrom, so merging two envelopes concatenates
          // their lists.
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes();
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
            // value is the wrapper's decoded string, "" when the wrapper carried no inner value.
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldListRes();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes,
            // so the inner loop's ReadTag returns 0 at the end of Data.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionFieldPageRes : pb::IMessage<FormBuilderDefinitionFieldPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A page of results: a list of FormBuilderDefinitionFieldRes as field 1 and a
    /// CommonPageInfoResDto as field 2. The page info has presence, being null when absent, while
    /// the list is always present and may be empty.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldPageRes> _parser = new pb::MessageParser<FormBuilderDefinitionFieldPageRes>(() => new FormBuilderDefinitionFieldPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageRes(FormBuilderDefinitionFieldPageRes other) : this() {
      items_ = other.items_.Clone();
      // PageInfo is deep-cloned only when set, so a copy of a page without page info also has
      // none.
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageRes Clone() {
      return new FormBuilderDefinitionFieldPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 again, because field numbers are per message. This codec is separate from the one in
    /// FormBuilderDefinitionFieldListRes, although the values are the same.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null when no page info was sent or set. Equals, GetHashCode, InternalWriteTo and
    /// CalculateSize each check for it.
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
      return Equals(other as FormBuilderDefinitionFieldPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items are compared in order first, then page info. Both must match, along with the unknown
      // fields.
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
      // Items go out first on tag 10, then page info on tag 18, following field-number order. A
      // reader accepts either order, since it dispatches on tags.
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
        // PageInfo is length-prefixed like any embedded message: 1 tag byte plus
        // ComputeMessageSize, which includes the length varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldPageRes other) {
      if (other == null) {
        return;
      }
      // Items are appended, while page info is merged field by field into our own instance,
      // created when we had none. The result's page info is a blend of both sides where they
      // overlap.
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
            // Each tag-10 occurrence appends one FormBuilderDefinitionFieldRes parsed with its own
            // Parser.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              // Created on the first tag 18, and later occurrences merge into the same instance.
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
  public sealed partial class FormBuilderDefinitionFieldPageResMessage : pb::IMessage<FormBuilderDefinitionFieldPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response envelope whose Data is a FormBuilderDefinitionFieldPageRes. Status, Title and
    /// Errors behave exactly as in the other envelopes.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldPageResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionFieldPageResMessage>(() => new FormBuilderDefinitionFieldPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageResMessage(FormBuilderDefinitionFieldPageResMessage other) : this() {
      status_ = other.status_;
      // As in the other envelopes, Title is copied by reference, which is enough because strings
      // are immutable.
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldPageResMessage Clone() {
      return new FormBuilderDefinitionFieldPageResMessage(this);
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
    /// <summary>
    /// Null means no page was returned. A present but empty page, with no items and no page info,
    /// still writes tag 34 followed by length 0.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionFieldPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldPageResMessage other) {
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
      // XORing the title hash when title_ is non-null keeps the hash consistent with Equals, which
      // separates null from "".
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
        // WriteTagAndValue writes the tag, the wrapper length and the inner string field.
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
        // The page payload's size includes every item and the page info, each with its own tag and
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldPageResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // The null check on other.title_ comes first, so an absent title in other never clears or
        // changes ours.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // Creating an empty page and merging into it means the merged result takes other's items
          // and page info without taking over other's Data object.
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes();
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
            // Reads the wrapper even when the value will be ignored, because the bytes must be
            // consumed to reach the next tag.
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldPageRes();
            }
            // Items from several occurrences of field 4 accumulate in the same page, since each
            // ReadMessage appends to Data.Items.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddFormBuilderDefinitionFieldBulkReqDto : pb::IMessage<AddFormBuilderDefinitionFieldBulkReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Request holding a list of AddFormBuilderDefinitionFieldBulkItemDto entries as field 1. It
    /// has no other fields, so an empty request serialises to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionFieldBulkReqDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionFieldBulkReqDto>(() => new AddFormBuilderDefinitionFieldBulkReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionFieldBulkReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkReqDto(AddFormBuilderDefinitionFieldBulkReqDto other) : this() {
      // The item list is cloned so that the copy's entries can change without affecting the
      // source.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkReqDto Clone() {
      return new AddFormBuilderDefinitionFieldBulkReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 frames each AddFormBuilderDefinitionFieldBulkItemDto as a length-delimited message
    /// parsed with that type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldBulkItemDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFormBuilderDefinitionFieldBulkReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionFieldBulkReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison: the same items submitted in a different order form a different
      // request.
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
      // Writes every item in list order, and the reader rebuilds the list in that same order.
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
    public void MergeFrom(AddFormBuilderDefinitionFieldBulkReqDto other) {
      if (other == null) {
        return;
      }
      // Appending means merging two requests concatenates their items, and duplicates are kept
      // rather than removed.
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
            // Any field other than 1 is kept in _unknownFields and goes out again when the request
            // is re-sent.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddFormBuilderDefinitionFieldBulkResMessage : pb::IMessage<AddFormBuilderDefinitionFieldBulkResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response envelope whose Data is a FormBuilderDefinitionFieldBulkListRes, a pair of lists of
    /// inserted items and skipped errors.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionFieldBulkResMessage> _parser = new pb::MessageParser<AddFormBuilderDefinitionFieldBulkResMessage>(() => new AddFormBuilderDefinitionFieldBulkResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionFieldBulkResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in the descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkResMessage(AddFormBuilderDefinitionFieldBulkResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionFieldBulkResMessage Clone() {
      return new AddFormBuilderDefinitionFieldBulkResMessage(this);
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
    /// Null means no bulk result. When present, both of its lists exist and may be empty.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFormBuilderDefinitionFieldBulkResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionFieldBulkResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Title is compared with presence, as in the other envelopes.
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
        // The bulk result is nested with its own length prefix. Its inserted and skipped entries
        // are nested again inside it.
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
        // A bulk result of 1 inserted item of 20 bytes and 1 skipped error of 10 bytes sizes to (1
        // + 1 + 20) + (1 + 1 + 10) = 34, so this adds 1 + 1 + 34 = 36.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFormBuilderDefinitionFieldBulkResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // A non-empty title from other always replaces ours. An empty one only fills the gap when
        // ours is absent.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // Merging creates our own result if needed, then appends other's inserted and skipped
          // lists to ours.
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes();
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
            // A wrapper with no inner string decodes to "", and that sets Title only when title_
            // is still null.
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldBulkListRes();
            }
            // Later occurrences of field 4 add more inserted and skipped entries to the same
            // result.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BulkInsertFieldErrorMessage : pb::IMessage<BulkInsertFieldErrorMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Three strings, ItemId, Field and Reason, as fields 1 to 3.
    /// FormBuilderDefinitionFieldBulkListRes collects these in its Skipped list. Like FocusedField,
    /// they have no presence: "" and absent are the same.
    /// </summary>
    private static readonly pb::MessageParser<BulkInsertFieldErrorMessage> _parser = new pb::MessageParser<BulkInsertFieldErrorMessage>(() => new BulkInsertFieldErrorMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BulkInsertFieldErrorMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertFieldErrorMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertFieldErrorMessage(BulkInsertFieldErrorMessage other) : this() {
      // Plain reference copies, which is enough for immutable strings.
      itemId_ = other.itemId_;
      field_ = other.field_;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertFieldErrorMessage Clone() {
      return new BulkInsertFieldErrorMessage(this);
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Defaults to "", so reading ItemId on a fresh instance never returns null.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // A null assignment throws ArgumentNullException, so a value of null must be supplied as
        // "".
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 2;
    private string field_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      get { return field_; }
      set {
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 3;
    private string reason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BulkInsertFieldErrorMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BulkInsertFieldErrorMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three strings must match ordinally, along with the unknown fields.
      if (ItemId != other.ItemId) return false;
      if (Field != other.Field) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty string is XORed in. An instance with all three empty and no unknown fields
      // hashes to 1.
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (Field.Length != 0) hash ^= Field.GetHashCode();
      if (Reason.Length != 0) hash ^= Reason.GetHashCode();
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
      // For example, ItemId "7", Field "name" and Reason "dup" give 1 + 1 + 1, then 1 + 1 + 4,
      // then 1 + 1 + 3, which is 3 + 6 + 5 = 14 bytes in tag order 10, 18, 26.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (Field.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Field);
      }
      if (Reason.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Mirrors the writer: 1 tag byte plus ComputeStringSize for each non-empty string, so the
      // example above also sizes to 14.
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (Field.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      if (Reason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BulkInsertFieldErrorMessage other) {
      if (other == null) {
        return;
      }
      // Non-empty values overwrite, and empty ones leave the target's value in place.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.Field.Length != 0) {
        Field = other.Field;
      }
      if (other.Reason.Length != 0) {
        Reason = other.Reason;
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
            // If a field repeats on the wire, the last value read wins.
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            Field = input.ReadString();
            break;
          }
          case 26: {
            Reason = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionFieldBulkListRes : pb::IMessage<FormBuilderDefinitionFieldBulkListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Result of a bulk insert: Inserted holds FormBuilderDefinitionFieldRes entries as field 4,
    /// and Skipped holds BulkInsertFieldErrorMessage entries as field 5. Field numbers 1 to 3 have
    /// no case in the reader, so they go to _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionFieldBulkListRes> _parser = new pb::MessageParser<FormBuilderDefinitionFieldBulkListRes>(() => new FormBuilderDefinitionFieldBulkListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionFieldBulkListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldBulkListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldBulkListRes(FormBuilderDefinitionFieldBulkListRes other) : this() {
      // Both lists are cloned, so the copy's entries can be edited independently.
      inserted_ = other.inserted_.Clone();
      skipped_ = other.skipped_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionFieldBulkListRes Clone() {
      return new FormBuilderDefinitionFieldBulkListRes(this);
    }

    /// <summary>Field number for the "inserted" field.</summary>
    public const int InsertedFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, a length-delimited message for field 4.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> _repeated_inserted_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> inserted_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> Inserted {
      get { return inserted_; }
    }

    /// <summary>Field number for the "skipped" field.</summary>
    public const int SkippedFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, a length-delimited message for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage> _repeated_skipped_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage> skipped_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertFieldErrorMessage> Skipped {
      get { return skipped_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionFieldBulkListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionFieldBulkListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both lists are compared in order. Moving an entry from Inserted to Skipped, or reordering
      // either list, makes the results unequal.
      if(!inserted_.Equals(other.inserted_)) return false;
      if(!skipped_.Equals(other.skipped_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= inserted_.GetHashCode();
      hash ^= skipped_.GetHashCode();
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
      // Inserted entries are all written before Skipped entries. The reader sorts them back into
      // their lists by tag, whatever order they arrive in.
      inserted_.WriteTo(ref output, _repeated_inserted_codec);
      skipped_.WriteTo(ref output, _repeated_skipped_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each list contributes 1 tag byte plus the length-prefixed size per entry, and an empty
      // list contributes 0.
      size += inserted_.CalculateSize(_repeated_inserted_codec);
      size += skipped_.CalculateSize(_repeated_skipped_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionFieldBulkListRes other) {
      if (other == null) {
        return;
      }
      // Merging concatenates each list separately, so merging two bulk results adds up both the
      // inserted and the skipped counts.
      inserted_.Add(other.inserted_);
      skipped_.Add(other.skipped_);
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
          case 34: {
            // Appends to Inserted. Entries on tag 34 can interleave with tag 42 on the wire
            // without mixing the two lists.
            inserted_.AddEntriesFrom(ref input, _repeated_inserted_codec);
            break;
          }
          case 42: {
            // Appends one BulkInsertFieldErrorMessage per occurrence of tag 42, parsed with that
            // type's Parser.
            skipped_.AddEntriesFrom(ref input, _repeated_skipped_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
