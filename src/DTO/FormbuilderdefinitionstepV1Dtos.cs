/*
 * Defines the protocol buffer messages for form-builder definition steps: add, bulk add and update
 * requests, step records, list, page and bulk-result containers, and envelopes that pair each
 * result with a status, a title and an error map. Parser and MergeFrom(CodedInputStream) read
 * bytes through InternalMergeFrom, WriteTo emits them through InternalWriteTo, and CalculateSize
 * must test the same conditions, since nested length prefixes come from it. Plain scalars treat 0
 * or "" as unset and skip them; wrapper-coded fields treat null as unset and still write a present
 * empty value. Unrecognised tags are kept and written back after known fields.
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
  public sealed partial class AddFormBuilderDefinitionStepReqDto : pb::IMessage<AddFormBuilderDefinitionStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory builds an empty instance for every parse; ParseFrom then
    /// fills it through InternalMergeFrom, so a parsed message starts from StepNumber 0, StepName
    /// "", a null FormBuilderDefinitionId and an empty Fields list before any bytes are applied.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionStepReqDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionStepReqDto>(() => new AddFormBuilderDefinitionStepReqDto());
    /// <summary>
    /// Collects wire fields whose tags match no case in InternalMergeFrom; it stays null until the
    /// first such field arrives, and InternalWriteTo appends it after the known fields, so a
    /// message relayed through this class keeps data it does not understand.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 0 of the message list in the file descriptor exposed by
      // FormbuilderdefinitionstepV1DtosReflection; each later class in this namespace reads the
      // next index, up to 12, so every class pairs with its own entry.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member returning the same static descriptor, so code that only holds an
      // IMessage still reaches the schema of this message.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepReqDto() {
      // Runs the partial OnConstruction hook; the copy constructor chains here through this(), so
      // the hook also runs there, before any value is copied from the source.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepReqDto(AddFormBuilderDefinitionStepReqDto other) : this() {
      // Copies backing fields directly, so no setter check runs; strings may be shared because
      // they are immutable, while Fields gets its own list from Clone, so adding to or removing
      // from one message's list leaves the other's untouched.
      stepNumber_ = other.stepNumber_;
      stepName_ = other.stepName_;
      FormBuilderDefinitionId = other.FormBuilderDefinitionId;
      fields_ = other.fields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepReqDto Clone() {
      // Returns a separate message built by the copy constructor; later edits to the clone's
      // Fields list do not reach this instance.
      return new AddFormBuilderDefinitionStepReqDto(this);
    }

    /// <summary>Field number for the "stepNumber" field.</summary>
    public const int StepNumberFieldNumber = 1;
    /// <summary>
    /// Plain int field: 0 is both the default and the unset state, so a step number of zero is
    /// never written and reads back the same as a message that never set it.
    /// </summary>
    private int stepNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StepNumber {
      get { return stepNumber_; }
      set {
        stepNumber_ = value;
      }
    }

    /// <summary>Field number for the "stepName" field.</summary>
    public const int StepNameFieldNumber = 2;
    private string stepName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepName {
      get { return stepName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so StepName is never null and callers
        // clear it by assigning an empty string instead.
        stepName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formBuilderDefinitionId" field.</summary>
    public const int FormBuilderDefinitionIdFieldNumber = 3;
    /// <summary>
    /// Wraps the id as a nested string-wrapper message under tag 26, which is field number 3
    /// shifted left three bits (24) plus wire type 2 for length-delimited data; this lets null
    /// stand for an absent id while an empty string is still sent as present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string formBuilderDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionId {
      get { return formBuilderDefinitionId_; }
      set {
        // Unlike StepName, no null check: assigning null marks the id as absent, and
        // InternalWriteTo then skips it.
        formBuilderDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 4;
    /// <summary>
    /// Element codec for Fields: tag 34 is field 4 times eight (32) plus wire type 2, each element
    /// travels as its own length-delimited record, and parsing builds elements with
    /// AddFormBuilderDefinitionFieldReqDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto.Parser);
    /// <summary>
    /// Readonly list exposed only through a getter, so callers fill it by adding to Fields; the
    /// copy constructor is the single place that puts a different list here.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto> fields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionFieldReqDto> Fields {
      get { return fields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for an object of any other type, which the typed overload then
      // rejects.
      return Equals(other as AddFormBuilderDefinitionStepReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionStepReqDto other) {
      // A null argument is never equal; the reference check that follows lets a message compare
      // equal to itself without walking its fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in field order; FormBuilderDefinitionId uses string
      // inequality, so a null id and an empty id count as different, matching how they are
      // written.
      if (StepNumber != other.StepNumber) return false;
      if (StepName != other.StepName) return false;
      if (FormBuilderDefinitionId != other.FormBuilderDefinitionId) return false;
      // RepeatedField.Equals compares the lists element by element in order, so the same entries
      // in a different order make the messages unequal.
      if(!fields_.Equals(other.fields_)) return false;
      // Static object.Equals treats two null unknown sets as equal and otherwise defers to the
      // set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so
      // default-valued fields add nothing and equal messages yield equal hashes; a present empty
      // id still contributes because the test is for null, not length.
      int hash = 1;
      if (StepNumber != 0) hash ^= StepNumber.GetHashCode();
      if (StepName.Length != 0) hash ^= StepName.GetHashCode();
      if (formBuilderDefinitionId_ != null) hash ^= FormBuilderDefinitionId.GetHashCode();
      hash ^= fields_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form of the message; the DebuggerDisplay attribute on the
      // class calls this method, so debuggers show the message as unquoted JSON.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the message without a leading length; the stream calls back into InternalWriteTo
      // through IBufferMessage to produce the bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes known fields in field-number order, each scalar only when it differs from its
      // default. For StepNumber 5 the output is tag byte 8 (field 1, wire type 0 for varint)
      // followed by the single varint byte 5.
      if (StepNumber != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StepNumber);
      }
      if (StepName.Length != 0) {
        // Tag 18 is field 2 with wire type 2; WriteString then emits a varint length followed by
        // the UTF-8 bytes of the name.
        output.WriteRawTag(18);
        output.WriteString(StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        // The test is for null rather than length, so an id set to an empty string is still
        // written as a present wrapper.
        _single_formBuilderDefinitionId_codec.WriteTagAndValue(ref output, FormBuilderDefinitionId);
      }
      // Emits one tag-34 record per element in list order; an empty list writes no bytes.
      fields_.WriteTo(ref output, _repeated_fields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition for condition; an enclosing message uses this total as
      // the length prefix in front of these bytes, so any drift between the two would frame the
      // bytes wrongly.
      int size = 0;
      if (StepNumber != 0) {
        // The leading 1 is the single tag byte, enough for any tag below 128. StepNumber 300 needs
        // a two-byte varint, giving 3; a negative value is sign-extended to ten varint bytes,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepNumber);
      }
      if (StepName.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so a five-letter ASCII
        // name costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        size += _single_formBuilderDefinitionId_codec.CalculateSizeWithTag(FormBuilderDefinitionId);
      }
      // Sums, for every element, its tag, length prefix and body; an empty list adds 0.
      size += fields_.CalculateSize(_repeated_fields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFormBuilderDefinitionStepReqDto other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so merging can never
      // reset a field: a target with StepNumber 4 and StepName "Intro" merged with a source
      // holding 0 and "" keeps 4 and "Intro".
      if (other.StepNumber != 0) {
        StepNumber = other.StepNumber;
      }
      if (other.StepName.Length != 0) {
        StepName = other.StepName;
      }
      if (other.formBuilderDefinitionId_ != null) {
        // A present source id replaces the target's only when the target has none or the source
        // value is non-empty: "" fills a null id, but never replaces "abc".
        if (formBuilderDefinitionId_ == null || other.FormBuilderDefinitionId != "") {
          FormBuilderDefinitionId = other.FormBuilderDefinitionId;
        }
      }
      // Appends rather than replaces: a target with 2 fields merged with a source of 3 ends with
      // 5, and identical entries are not removed.
      fields_.Add(other.fields_);
      // Combines both unknown sets; the static call copes with either side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom, so bytes are merged on top of the
      // current values instead of replacing the whole message.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the length limit of the enclosing sub-message, is
      // exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type and type 4 marks the end of a group, so
      // masking with 7 tests for it whatever the field number.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type: field 1 as length-delimited data has tag 10, not 8, so it is
            // kept as unknown rather than read into StepNumber.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the previous one, so the last
            // value on the wire wins.
            StepNumber = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString returns a non-null string, so the null check in the StepName setter
            // passes here.
            StepName = input.ReadString();
            break;
          }
          case 26: {
            // Applies the same rule as MergeFrom: a decoded empty id only fills an id that is
            // still null.
            string value = _single_formBuilderDefinitionId_codec.Read(ref input);
            if (formBuilderDefinitionId_ == null || value != "") {
              FormBuilderDefinitionId = value;
            }
            break;
          }
          case 34: {
            // Each tag-34 record parses into one new element appended to Fields; records spread
            // through the message still end up in wire order.
            fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateFormBuilderDefinitionStepReqDto : pb::IMessage<UpdateFormBuilderDefinitionStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh update request has every scalar null and an empty Fields list, so
    /// only values present on the wire become non-null.
    /// </summary>
    private static readonly pb::MessageParser<UpdateFormBuilderDefinitionStepReqDto> _parser = new pb::MessageParser<UpdateFormBuilderDefinitionStepReqDto>(() => new UpdateFormBuilderDefinitionStepReqDto());
    /// <summary>
    /// Holds unrecognised wire fields so they survive a read and a later write; null until one is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateFormBuilderDefinitionStepReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateFormBuilderDefinitionStepReqDto() {
      // Calls the OnConstruction hook, which the copy constructor also reaches through this()
      // before it copies anything.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateFormBuilderDefinitionStepReqDto(UpdateFormBuilderDefinitionStepReqDto other) : this() {
      // Copies through the properties; none of them checks for null, so absent values in the
      // source stay absent in the copy, and Fields gets its own list through Clone.
      Id = other.Id;
      StepNumber = other.StepNumber;
      StepName = other.StepName;
      FormBuilderDefinitionId = other.FormBuilderDefinitionId;
      fields_ = other.fields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateFormBuilderDefinitionStepReqDto Clone() {
      return new UpdateFormBuilderDefinitionStepReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Every scalar in this request is wrapper-coded, so null separates a value the caller left out
    /// from one explicitly set to 0 or an empty string. The id travels under tag 10: field 1 times
    /// eight plus wire type 2.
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


    /// <summary>Field number for the "stepNumber" field.</summary>
    public const int StepNumberFieldNumber = 2;
    /// <summary>
    /// Nullable step number encoded as an int32 wrapper under tag 18; as a wrapper it uses wire
    /// type 2, not the varint type 0 of the plain StepNumber in AddFormBuilderDefinitionStepReqDto.
    /// A value of 0 is still sent, while null sends nothing.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private int? stepNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepNumber {
      get { return stepNumber_; }
      set {
        stepNumber_ = value;
      }
    }


    /// <summary>Field number for the "stepName" field.</summary>
    public const int StepNameFieldNumber = 3;
    /// <summary>
    /// Step name as a string wrapper under tag 26 (field 3); unlike the add request, null here
    /// means no name was supplied, and an empty string is sent as present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string stepName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepName {
      get { return stepName_; }
      set {
        stepName_ = value;
      }
    }


    /// <summary>Field number for the "formBuilderDefinitionId" field.</summary>
    public const int FormBuilderDefinitionIdFieldNumber = 4;
    /// <summary>
    /// Definition id as a string wrapper; tag 34 corresponds to field 4 in this message, not field
    /// 3 as in the add request.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string formBuilderDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionId {
      get { return formBuilderDefinitionId_; }
      set {
        formBuilderDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 5;
    /// <summary>
    /// Each element of Fields is written as a length-delimited
    /// UpdateFormBuilderDefinitionFieldReqDto under tag 42, which is field 5 times eight plus wire
    /// type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto.Parser);
    /// <summary>
    /// Readonly list reachable only through the Fields getter, so callers add and remove entries in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto> fields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionFieldReqDto> Fields {
      get { return fields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateFormBuilderDefinitionStepReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateFormBuilderDefinitionStepReqDto other) {
      // Null never matches; the same instance always does.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Compares nullable ints with lifted inequality, so null and 0 are different values here: a
      // request that sets StepNumber to 0 is not equal to one that leaves it out.
      if (StepNumber != other.StepNumber) return false;
      // Both string comparisons here and on the next line treat null and "" as distinct, matching
      // the wrapper encoding.
      if (StepName != other.StepName) return false;
      if (FormBuilderDefinitionId != other.FormBuilderDefinitionId) return false;
      if(!fields_.Equals(other.fields_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each wrapper contributes only when non-null, so a present 0 or "" still changes the hash
      // while an absent value does not, which keeps the hash consistent with Equals.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (stepNumber_ != null) hash ^= StepNumber.GetHashCode();
      if (stepName_ != null) hash ^= StepName.GetHashCode();
      if (formBuilderDefinitionId_ != null) hash ^= FormBuilderDefinitionId.GetHashCode();
      hash ^= fields_.GetHashCode();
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
      if (id_ != null) {
        // Every wrapper is written when non-null, whatever its contents; StepNumber 0 therefore
        // still emits a tag-18 record, whereas a null StepNumber emits nothing.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (stepNumber_ != null) {
        _single_stepNumber_codec.WriteTagAndValue(ref output, StepNumber);
      }
      if (stepName_ != null) {
        _single_stepName_codec.WriteTagAndValue(ref output, StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        _single_formBuilderDefinitionId_codec.WriteTagAndValue(ref output, FormBuilderDefinitionId);
      }
      // One tag-42 record per element, after the four wrappers and before any unknown fields.
      fields_.WriteTo(ref output, _repeated_fields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds each non-null wrapper's full size, including tag and length prefix, under the same
      // checks as InternalWriteTo.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (stepNumber_ != null) {
        size += _single_stepNumber_codec.CalculateSizeWithTag(StepNumber);
      }
      if (stepName_ != null) {
        size += _single_stepName_codec.CalculateSizeWithTag(StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        size += _single_formBuilderDefinitionId_codec.CalculateSizeWithTag(FormBuilderDefinitionId);
      }
      size += fields_.CalculateSize(_repeated_fields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateFormBuilderDefinitionStepReqDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present source id overwrites only when the target id is null or the source id is
        // non-empty: merging "" over null gives "", merging "" over "s1" keeps "s1".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.stepNumber_ != null) {
        // Same rule for the step number: a source 0 fills a null target but cannot replace an
        // existing 7, while a source 3 does replace it.
        if (stepNumber_ == null || other.StepNumber != 0) {
          StepNumber = other.StepNumber;
        }
      }
      if (other.stepName_ != null) {
        if (stepName_ == null || other.StepName != "") {
          StepName = other.StepName;
        }
      }
      if (other.formBuilderDefinitionId_ != null) {
        if (formBuilderDefinitionId_ == null || other.FormBuilderDefinitionId != "") {
          FormBuilderDefinitionId = other.FormBuilderDefinitionId;
        }
      }
      // Appends the source's field requests after the target's own; nothing is replaced or
      // de-duplicated.
      fields_.Add(other.fields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads bytes on top of the current values via ReadRawMessage and InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops at the end of the input or at the end of the sub-message being read.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including known field numbers sent with another wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A decoded wrapper is applied with the same non-empty rule as MergeFrom, so parsing
            // bytes into an existing request behaves like merging.
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_stepNumber_codec.Read(ref input);
            // A decoded 0 only fills a null step number while a non-zero value always overwrites,
            // so with two tag-18 records carrying 5 and then 0 the field stays 5.
            if (stepNumber_ == null || value != 0) {
              StepNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_stepName_codec.Read(ref input);
            if (stepName_ == null || value != "") {
              StepName = value;
            }
            break;
          }
          case 34: {
            string value = _single_formBuilderDefinitionId_codec.Read(ref input);
            if (formBuilderDefinitionId_ == null || value != "") {
              FormBuilderDefinitionId = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 record appends one field request to Fields.
            fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionStepListRes : pb::IMessage<FormBuilderDefinitionStepListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh list response holds an empty Items list and nothing else.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepListRes> _parser = new pb::MessageParser<FormBuilderDefinitionStepListRes>(() => new FormBuilderDefinitionStepListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListRes(FormBuilderDefinitionStepListRes other) : this() {
      // The copy gets its own Items list through Clone, and unknown fields are copied with it.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListRes Clone() {
      return new FormBuilderDefinitionStepListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items are FormBuilderDefinitionStepRes messages written under tag 10 (field 1, wire type 2),
    /// one record per step.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes.Parser);
    /// <summary>
    /// Readonly list with no setter, so callers populate Items through the getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses are equal only if their Items match in count, order and content.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Items always mix into the hash, even when the list is empty.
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
      // Emits one tag-10 record per step in list order; an empty response writes only its unknown
      // fields, if any, and may be zero bytes long.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Size is the sum of each item's tag, length prefix and body.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionStepListRes other) {
      if (other == null) {
        return;
      }
      // Appends the source items after the existing ones: 3 and 2 items merge into 5.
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
            // Each tag-10 record adds one step, built by FormBuilderDefinitionStepRes.Parser, to
            // the end of Items.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionStepRes : pb::IMessage<FormBuilderDefinitionStepRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh step starts with empty Id and StepName, StepNumber 0, a null
    /// definition id and no fields.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepRes> _parser = new pb::MessageParser<FormBuilderDefinitionStepRes>(() => new FormBuilderDefinitionStepRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepRes(FormBuilderDefinitionStepRes other) : this() {
      // Plain fields are copied straight from the backing fields, the wrapper id through its
      // property, and Fields through Clone so the two steps do not share a list.
      id_ = other.id_;
      stepNumber_ = other.stepNumber_;
      stepName_ = other.stepName_;
      FormBuilderDefinitionId = other.FormBuilderDefinitionId;
      fields_ = other.fields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepRes Clone() {
      return new FormBuilderDefinitionStepRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string id: empty means unset, and the setter rejects null with ArgumentNullException.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stepNumber" field.</summary>
    public const int StepNumberFieldNumber = 2;
    /// <summary>
    /// Plain int step number, written as a varint under tag 16 (field 2 times eight plus wire type
    /// 0); 0 is never written.
    /// </summary>
    private int stepNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StepNumber {
      get { return stepNumber_; }
      set {
        stepNumber_ = value;
      }
    }

    /// <summary>Field number for the "stepName" field.</summary>
    public const int StepNameFieldNumber = 3;
    /// <summary>
    /// Plain string name under tag 26; "" is the unset value and is omitted on write.
    /// </summary>
    private string stepName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepName {
      get { return stepName_; }
      set {
        stepName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formBuilderDefinitionId" field.</summary>
    public const int FormBuilderDefinitionIdFieldNumber = 4;
    /// <summary>
    /// The definition id alone is wrapper-coded in this message, under tag 34 for field 4, so null
    /// is absent while "" is present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_formBuilderDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string formBuilderDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionId {
      get { return formBuilderDefinitionId_; }
      set {
        formBuilderDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 5;
    /// <summary>
    /// Fields hold FormBuilderDefinitionFieldRes messages under tag 42 (field 5), built by that
    /// type's parser when read.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> fields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionFieldRes> Fields {
      get { return fields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain fields compare by value, and since they are never null an empty Id equals an unset
      // Id; the wrapper id, by contrast, separates null from "".
      if (Id != other.Id) return false;
      if (StepNumber != other.StepNumber) return false;
      if (StepName != other.StepName) return false;
      if (FormBuilderDefinitionId != other.FormBuilderDefinitionId) return false;
      if(!fields_.Equals(other.fields_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Plain fields test length or zero and the wrapper tests null, matching the conditions under
      // which each is written.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (StepNumber != 0) hash ^= StepNumber.GetHashCode();
      if (StepName.Length != 0) hash ^= StepName.GetHashCode();
      if (formBuilderDefinitionId_ != null) hash ^= FormBuilderDefinitionId.GetHashCode();
      hash ^= fields_.GetHashCode();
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
      // Writes Id under tag 10 only when non-empty; a step with Id "s1" begins with byte 10, a
      // length byte 2, then the two characters.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (StepNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StepNumber);
      }
      if (StepName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        // Written whenever non-null, so an explicit empty definition id still appears on the wire.
        _single_formBuilderDefinitionId_codec.WriteTagAndValue(ref output, FormBuilderDefinitionId);
      }
      // Field records follow the scalar fields and precede unknown fields.
      fields_.WriteTo(ref output, _repeated_fields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each plain field costs one tag byte plus its encoded body; a two-character Id adds 1 + 1 +
      // 2 = 4 bytes.
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (StepNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepNumber);
      }
      if (StepName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StepName);
      }
      if (formBuilderDefinitionId_ != null) {
        size += _single_formBuilderDefinitionId_codec.CalculateSizeWithTag(FormBuilderDefinitionId);
      }
      size += fields_.CalculateSize(_repeated_fields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionStepRes other) {
      if (other == null) {
        return;
      }
      // Non-default source scalars overwrite and defaults are ignored, so merging a step with Id
      // "" over one with Id "s1" keeps "s1".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.StepNumber != 0) {
        StepNumber = other.StepNumber;
      }
      if (other.StepName.Length != 0) {
        StepName = other.StepName;
      }
      if (other.formBuilderDefinitionId_ != null) {
        // A present source definition id overwrites only a null target, or any target when the
        // source value is non-empty.
        if (formBuilderDefinitionId_ == null || other.FormBuilderDefinitionId != "") {
          FormBuilderDefinitionId = other.FormBuilderDefinitionId;
        }
      }
      // Source fields are appended to the target's list.
      fields_.Add(other.fields_);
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
            // Each of these plain cases overwrites, so a tag repeated on the wire leaves its last
            // value.
            Id = input.ReadString();
            break;
          }
          case 16: {
            StepNumber = input.ReadInt32();
            break;
          }
          case 26: {
            StepName = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_formBuilderDefinitionId_codec.Read(ref input);
            // Applies the wrapper rule: a decoded "" only fills a null definition id.
            if (formBuilderDefinitionId_ == null || value != "") {
              FormBuilderDefinitionId = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 record appends one field response.
            fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionStepResMessage : pb::IMessage<FormBuilderDefinitionStepResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh envelope has Status 0, a null Title, an empty Errors map and no
    /// Data.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionStepResMessage>(() => new FormBuilderDefinitionStepResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepResMessage(FormBuilderDefinitionStepResMessage other) : this() {
      // Status and Title copy as values; Errors gets its own map through Clone, and Data is cloned
      // only when present, so the copy never shares a nested step with the source and a null Data
      // stays null.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepResMessage Clone() {
      return new FormBuilderDefinitionStepResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int status under tag 8; 0 is the default and is left off the wire.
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
    /// Title is a string wrapper under tag 18, so a null title is omitted while an empty one is
    /// still sent.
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
    /// Each map entry is written as a small nested message under tag 26 (field 3), holding the key
    /// under tag 10 and the value under tag 18; both default to the empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly map; callers add and remove entries through the Errors getter.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Single nested step under tag 34; null means no data.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // Compares map entries by key and value, independent of insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      // Static object.Equals treats two null Data values as equal and otherwise uses the step's
      // own value comparison.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // The map always contributes, and Data contributes only when present.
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
      // Writes one tag-26 record per map entry; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4 with wire type 2; WriteMessage prefixes the step's bytes with the
        // length from its CalculateSize.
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
        // The 1 covers the tag byte, and ComputeMessageSize covers the length prefix plus the
        // step's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionStepResMessage other) {
      if (other == null) {
        return;
      }
      // A non-zero source status overwrites and 0 is ignored, so merging cannot reset a status to
      // 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // The title follows the wrapper rule: a present "" fills a null title but leaves an
        // existing one.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Copies every source entry into the map, replacing the value of any key that both maps
      // hold.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Creates an empty step when the target has none, then merges the source step into it
        // field by field, so this envelope never holds the source's Data object itself. A target
        // Data with Id "s1" and StepNumber 2 merged with a source Data holding StepNumber 5 ends
        // with "s1" and 5.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes();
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
            // Plain status: the last tag-8 value on the wire wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Title uses the wrapper rule on parse as well as on merge.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Reads one entry per tag-26 record into the map.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Reuses an existing step, so two tag-34 records on the wire merge into one Data
            // instead of the second replacing the first.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionStepListResMessage : pb::IMessage<FormBuilderDefinitionStepListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory for the list envelope; it begins with Status 0, no Title, no errors and no
    /// Data.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepListResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionStepListResMessage>(() => new FormBuilderDefinitionStepListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepListResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListResMessage(FormBuilderDefinitionStepListResMessage other) : this() {
      // Same copy pattern as the single-step envelope: Errors is cloned, and Data, including its
      // Items list, is cloned only when present.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepListResMessage Clone() {
      return new FormBuilderDefinitionStepListResMessage(this);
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
    /// Data carries a FormBuilderDefinitionStepListRes, whose Items list holds the steps.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Data compares through the list response's Equals, so the order of items matters.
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
      // Error entries are written before Data.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Data goes under tag 34 with a length prefix taken from the list response's
        // CalculateSize.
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
    public void MergeFrom(FormBuilderDefinitionStepListResMessage other) {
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
      // Copies all source error entries, replacing values for keys both sides hold.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes();
        }
        // Merging Data appends the source's items to the target's: two envelopes carrying 2 and 3
        // steps merge into one carrying 5.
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
            // A second tag-34 record merges into the same list response, so its items are
            // appended.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FormBuilderDefinitionStepPageRes : pb::IMessage<FormBuilderDefinitionStepPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh page holds no items and no page info.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepPageRes> _parser = new pb::MessageParser<FormBuilderDefinitionStepPageRes>(() => new FormBuilderDefinitionStepPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageRes(FormBuilderDefinitionStepPageRes other) : this() {
      items_ = other.items_.Clone();
      // PageInfo is cloned only when present; a null PageInfo stays null in the copy.
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageRes Clone() {
      return new FormBuilderDefinitionStepPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items go under tag 10 as FormBuilderDefinitionStepRes records, the same layout as the list
    /// response.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Page information from the common DTO namespace, sent under tag 18 (field 2) as a nested
    /// message; null means none.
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
      return Equals(other as FormBuilderDefinitionStepPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // object.Equals treats two null PageInfo values as equal.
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
      // Items are written first, then PageInfo if present.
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
        // One tag byte plus the length-prefixed size of the page info.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionStepPageRes other) {
      if (other == null) {
        return;
      }
      // Appends the source items after the target's own.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Creates an empty page info when the target has none, then merges the source into it, so
        // the target never holds the source's PageInfo object.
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
              // Repeated tag-18 records merge into one PageInfo rather than replacing it.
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
  public sealed partial class FormBuilderDefinitionStepPageResMessage : pb::IMessage<FormBuilderDefinitionStepPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory for the paged envelope; it starts with Status 0, no Title, no errors and no
    /// Data.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepPageResMessage> _parser = new pb::MessageParser<FormBuilderDefinitionStepPageResMessage>(() => new FormBuilderDefinitionStepPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepPageResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageResMessage(FormBuilderDefinitionStepPageResMessage other) : this() {
      // The copy gets its own error map and, when present, its own page response.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepPageResMessage Clone() {
      return new FormBuilderDefinitionStepPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status travels as a plain varint under tag 8; 0 is not sent.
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
    /// Title is a string wrapper under tag 18, so null and "" are told apart.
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
    /// Same map layout as the other envelopes: entries under tag 26, keys under tag 10, values
    /// under tag 18.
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
    /// Data holds a FormBuilderDefinitionStepPageRes, which bundles the items with page info.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepPageResMessage other) {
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
      // Title hashes only when non-null, matching the wrapper's null-means-absent rule.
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
      // Page response written as a length-delimited record under tag 34.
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
    public void MergeFrom(FormBuilderDefinitionStepPageResMessage other) {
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
      // Merging Data appends items and merges page info, following
      // FormBuilderDefinitionStepPageRes.MergeFrom.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes();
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
            // Reuses existing Data, so repeated tag-34 records combine.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddFormBuilderDefinitionStepBulkReqDto : pb::IMessage<AddFormBuilderDefinitionStepBulkReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a new bulk request has no items.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionStepBulkReqDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionStepBulkReqDto>(() => new AddFormBuilderDefinitionStepBulkReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionStepBulkReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 8 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkReqDto(AddFormBuilderDefinitionStepBulkReqDto other) : this() {
      // The copy owns a separate Items list.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkReqDto Clone() {
      return new AddFormBuilderDefinitionStepBulkReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each item is an AddFormBuilderDefinitionStepBulkItemDto under tag 10; unlike the single add
    /// request, items carry no nested field list.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFormBuilderDefinitionStepBulkReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionStepBulkReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both item lists match in order and content.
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
      // One tag-10 record per item, in list order.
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
    public void MergeFrom(AddFormBuilderDefinitionStepBulkReqDto other) {
      if (other == null) {
        return;
      }
      // Appends source items: 4 and 6 items merge into 10.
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
            // Each tag-10 record adds one item to the end of Items.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddFormBuilderDefinitionStepBulkItemDto : pb::IMessage<AddFormBuilderDefinitionStepBulkItemDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh item has all three strings empty and step number 0.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionStepBulkItemDto> _parser = new pb::MessageParser<AddFormBuilderDefinitionStepBulkItemDto>(() => new AddFormBuilderDefinitionStepBulkItemDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionStepBulkItemDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkItemDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkItemDto(AddFormBuilderDefinitionStepBulkItemDto other) : this() {
      // Copies all four backing fields directly; strings and ints need nothing deeper.
      id_ = other.id_;
      stepNumber_ = other.stepNumber_;
      stepName_ = other.stepName_;
      formBuilderDefinitionId_ = other.formBuilderDefinitionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkItemDto Clone() {
      return new AddFormBuilderDefinitionStepBulkItemDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string id, never null; "" stands for unset.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stepNumber" field.</summary>
    public const int StepNumberFieldNumber = 2;
    private int stepNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StepNumber {
      get { return stepNumber_; }
      set {
        stepNumber_ = value;
      }
    }

    /// <summary>Field number for the "stepName" field.</summary>
    public const int StepNameFieldNumber = 3;
    private string stepName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepName {
      get { return stepName_; }
      set {
        stepName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formBuilderDefinitionId" field.</summary>
    public const int FormBuilderDefinitionIdFieldNumber = 4;
    /// <summary>
    /// Here the definition id is a plain string rather than a wrapper as in the other step
    /// messages: it cannot be null, and "" is both the default and what an unset id reads back as.
    /// </summary>
    private string formBuilderDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormBuilderDefinitionId {
      get { return formBuilderDefinitionId_; }
      set {
        formBuilderDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFormBuilderDefinitionStepBulkItemDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionStepBulkItemDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All four fields compare by value, and as none can be null an empty string equals an unset
      // one.
      if (Id != other.Id) return false;
      if (StepNumber != other.StepNumber) return false;
      if (StepName != other.StepName) return false;
      if (FormBuilderDefinitionId != other.FormBuilderDefinitionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (StepNumber != 0) hash ^= StepNumber.GetHashCode();
      if (StepName.Length != 0) hash ^= StepName.GetHashCode();
      // Hashes the definition id only when non-empty, since "" is its unset state here.
      if (FormBuilderDefinitionId.Length != 0) hash ^= FormBuilderDefinitionId.GetHashCode();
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
      if (StepNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StepNumber);
      }
      if (StepName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StepName);
      }
      if (FormBuilderDefinitionId.Length != 0) {
        // The definition id is written as a raw string under tag 34 only when non-empty, whereas
        // the wrapper-coded ids elsewhere are written whenever non-null.
        output.WriteRawTag(34);
        output.WriteString(FormBuilderDefinitionId);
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
      if (StepNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepNumber);
      }
      if (StepName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StepName);
      }
      if (FormBuilderDefinitionId.Length != 0) {
        // Tag byte plus length-prefixed string; a ten-character ASCII id costs 1 + 1 + 10 = 12
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FormBuilderDefinitionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFormBuilderDefinitionStepBulkItemDto other) {
      if (other == null) {
        return;
      }
      // Each non-empty or non-zero source value overwrites; empty and zero source values are
      // ignored.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.StepNumber != 0) {
        StepNumber = other.StepNumber;
      }
      if (other.StepName.Length != 0) {
        StepName = other.StepName;
      }
      if (other.FormBuilderDefinitionId.Length != 0) {
        FormBuilderDefinitionId = other.FormBuilderDefinitionId;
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
            // Each plain read overwrites the current value; ReadString yields a non-null string,
            // so the setter checks pass.
            Id = input.ReadString();
            break;
          }
          case 16: {
            StepNumber = input.ReadInt32();
            break;
          }
          case 26: {
            StepName = input.ReadString();
            break;
          }
          case 34: {
            FormBuilderDefinitionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddFormBuilderDefinitionStepBulkResMessage : pb::IMessage<AddFormBuilderDefinitionStepBulkResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; a fresh bulk envelope has Status 0, no Title, no errors and no Data.
    /// </summary>
    private static readonly pb::MessageParser<AddFormBuilderDefinitionStepBulkResMessage> _parser = new pb::MessageParser<AddFormBuilderDefinitionStepBulkResMessage>(() => new AddFormBuilderDefinitionStepBulkResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFormBuilderDefinitionStepBulkResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkResMessage(AddFormBuilderDefinitionStepBulkResMessage other) : this() {
      // Copies status and title, clones the map, and clones Data when present, which gives the
      // copy its own inserted and skipped lists.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFormBuilderDefinitionStepBulkResMessage Clone() {
      return new AddFormBuilderDefinitionStepBulkResMessage(this);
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
    /// Data holds a FormBuilderDefinitionStepBulkListRes, which splits results into inserted steps
    /// and skipped errors.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFormBuilderDefinitionStepBulkResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFormBuilderDefinitionStepBulkResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Data compares through the bulk result's Equals, so both of its lists must match in order.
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
      // Error map entries are written, then Data.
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
    public void MergeFrom(AddFormBuilderDefinitionStepBulkResMessage other) {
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
      // Copies source entries, overwriting values for keys already present.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes();
        }
        // Merging Data appends both the inserted and the skipped entries of the source; 2 inserted
        // plus 1 inserted merge to 3, and the skipped lists combine the same way.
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
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes();
            }
            // Later tag-34 records merge into the same bulk result.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BulkInsertStepErrorMessage : pb::IMessage<BulkInsertStepErrorMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; ItemId, Field and Reason all start empty.
    /// </summary>
    private static readonly pb::MessageParser<BulkInsertStepErrorMessage> _parser = new pb::MessageParser<BulkInsertStepErrorMessage>(() => new BulkInsertStepErrorMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BulkInsertStepErrorMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 11 of the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertStepErrorMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertStepErrorMessage(BulkInsertStepErrorMessage other) : this() {
      // Copies the three strings directly.
      itemId_ = other.itemId_;
      field_ = other.field_;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkInsertStepErrorMessage Clone() {
      return new BulkInsertStepErrorMessage(this);
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Plain string, never null; "" is unset and is not written.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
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
      return Equals(other as BulkInsertStepErrorMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BulkInsertStepErrorMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three strings compare by value.
      if (ItemId != other.ItemId) return false;
      if (Field != other.Field) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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
      // Three plain strings under tags 10, 18 and 26 (fields 1 to 3, wire type 2), each written
      // only when non-empty.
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
    public void MergeFrom(BulkInsertStepErrorMessage other) {
      if (other == null) {
        return;
      }
      // Non-empty source strings overwrite; empty ones leave the target's values in place.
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
            // Each read overwrites, so the last record for a tag wins.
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
  public sealed partial class FormBuilderDefinitionStepBulkListRes : pb::IMessage<FormBuilderDefinitionStepBulkListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory; both lists start empty.
    /// </summary>
    private static readonly pb::MessageParser<FormBuilderDefinitionStepBulkListRes> _parser = new pb::MessageParser<FormBuilderDefinitionStepBulkListRes>(() => new FormBuilderDefinitionStepBulkListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FormBuilderDefinitionStepBulkListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 12, the last index any class in this namespace reads from the file descriptor.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionstepV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepBulkListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepBulkListRes(FormBuilderDefinitionStepBulkListRes other) : this() {
      // Both lists are cloned, so the copy owns them.
      inserted_ = other.inserted_.Clone();
      skipped_ = other.skipped_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormBuilderDefinitionStepBulkListRes Clone() {
      return new FormBuilderDefinitionStepBulkListRes(this);
    }

    /// <summary>Field number for the "inserted" field.</summary>
    public const int InsertedFieldNumber = 4;
    /// <summary>
    /// Inserted steps travel under tag 34, field 4 times eight plus wire type 2, as
    /// FormBuilderDefinitionStepRes records.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> _repeated_inserted_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> inserted_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes> Inserted {
      get { return inserted_; }
    }

    /// <summary>Field number for the "skipped" field.</summary>
    public const int SkippedFieldNumber = 5;
    /// <summary>
    /// Skipped entries travel under tag 42, field 5, as BulkInsertStepErrorMessage records.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage> _repeated_skipped_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage> skipped_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage> Skipped {
      get { return skipped_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FormBuilderDefinitionStepBulkListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FormBuilderDefinitionStepBulkListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists match in order and content.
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
      // All inserted records are written before any skipped record.
      inserted_.WriteTo(ref output, _repeated_inserted_codec);
      skipped_.WriteTo(ref output, _repeated_skipped_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sum of both lists' record sizes.
      size += inserted_.CalculateSize(_repeated_inserted_codec);
      size += skipped_.CalculateSize(_repeated_skipped_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FormBuilderDefinitionStepBulkListRes other) {
      if (other == null) {
        return;
      }
      // Both lists append the source's entries after the target's own.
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
          // Records are routed to their list by tag, so inserted and skipped entries may
          // interleave on the wire and each list still keeps its own order.
          case 34: {
            inserted_.AddEntriesFrom(ref input, _repeated_inserted_codec);
            break;
          }
          case 42: {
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
