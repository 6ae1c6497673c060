#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinition-v1-dtos.proto</summary>
  public static partial class FormbuilderdefinitionV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/formbuilderdefinition-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so after a successful
      // setup it never returns null. If the setup throws, for example on a malformed Base64 chunk
      // or a type table that does not match the descriptor, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. The CLR runs that constructor once per
    /// application domain, so the same FileDescriptor instance is shared by all readers and nothing
    /// replaces it later.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, before the first static member access, and
    /// guards it with its own lock, so concurrent first readers see one fully built descriptor.
    /// Touching the dependency descriptors below also runs their own static constructors, so
    /// initialization can cascade into those reflection classes.
    /// </summary>
    static FormbuilderdefinitionV1DtosReflection() {
      // The string pieces are joined in the order written before decoding, because they form one
      // continuous Base64 text; reordering, dropping or editing a chunk changes the decoded bytes.
      // Convert.FromBase64String throws FormatException on invalid Base64, and that exception
      // surfaces as a failed type initializer for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
            "bi12MS1kdG9zLnByb3RvEhphcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvIokCCh5BZGRGb3JtQnVpbGRlckRlZmluaXRpb25SZXFEdG8SDAoE",
            "bmFtZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCgVzdGVwcxgDIAMoCzIkLmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLlN0ZXBzRHRvEjoKFGFwcHJvdmFsRGVmaW5pdGlv",
            "bklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2Zv",
            "cm1CdWlsZGVyQ29kZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSKLAgoIU3RlcHNEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoKc3RlcE51bWJlchgCIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEi4KCHN0ZXBOYW1lGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEj0KF2Zvcm1CdWlsZGVyRGVmaW5pdGlv",
            "bklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKBmZp",
            "ZWxkcxgFIAMoCzIlLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZpZWxk",
            "c0R0byKRBwoJRmllbGRzRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhEKCWZpZWxkTmFtZRgCIAEoCRIRCglmaWVsZFR5",
            "cGUYAyABKAkSMgoMZGVmYXVsdFZhbHVlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEj0KF2Zvcm1CdWlsZGVyRGVmaW5pdGlvbklkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCE1heFZhbHVl",
            "GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoITWluVmFs",
            "dWUYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRISCgppc1Jl",
            "cXVpcmVkGAggASgIEi0KCGZpZWxkU2VxGAkgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMAoKTW9kdWxlTmFtZRgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbnRpdHlOYW1lGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUVudGl0eVZlcnNpb24YDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVRW50aXR5Q29u",
            "ZmlndXJhdGlvbklkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEk0KDEN1c3RvbUZpZWxkcxgOIAMoCzI3LmFwaS53b3JrZmxvd3NlcnZp",
            "Y2UudjEuZHRvLkZpZWxkc0R0by5DdXN0b21GaWVsZHNFbnRyeRIPCgdPcHRp",
            "b25zGA8gAygJEjkKE3Zpc2liaWxpdHlDb25kaXRpb24YECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgoNZm9jdXNlZEZpZWxkcxgRIAMo",
            "CzIrLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvY3VzZWRGaWVsZER0",
            "bxI2ChBwYXJlbnREZXBlbmRlbmN5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiUwoPRm9jdXNlZEZpZWxkRHRvEg0KBWZp",
            "ZWxkGAEgASgJEhAKCG9wZXJhdG9yGAIgASgJEg0KBXZhbHVlGAMgASgJEhAK",
            "CGFjdGlvbk9uGAQgASgJIrYCCiFVcGRhdGVGb3JtQnVpbGRlckRlZmluaXRp",
            "b25SZXFEdG8SCgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCgVzdGVwcxgEIAMoCzIkLmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlN0ZXBzRHRvEjoKFGFwcHJvdmFs",
            "RGVmaW5pdGlvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD2Zvcm1CdWlsZGVyQ29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSJjChxGb3JtQnVpbGRlckRlZmluaXRpb25MaXN0UmVz",
            "EkMKBWl0ZW1zGAEgAygLMjQuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "Rm9ybUJ1aWxkZXJEZWZpbml0aW9uUmVzIu8CChhGb3JtQnVpbGRlckRlZmlu",
            "aXRpb25SZXMSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIxCgtkZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCgVz",
            "dGVwcxgEIAMoCzIkLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlN0ZXBz",
            "RHRvEjoKFGFwcHJvdmFsRGVmaW5pdGlvbklkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWNyZWF0ZWRBdBgGIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJY3JlYXRlZEJ5GAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2Zvcm1CdWlsZGVyQ29kZRgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKqAgofRm9ybUJ1",
            "aWxkZXJEZWZpbml0aW9uUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoG",
            "ZXJyb3JzGAMgAygLMkcuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9y",
            "bUJ1aWxkZXJEZWZpbml0aW9uUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRk",
            "YXRhGAQgASgLMjQuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1",
            "aWxkZXJEZWZpbml0aW9uUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEitgIKI0Zvcm1CdWlsZGVyRGVmaW5pdGlv",
            "bkxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyAD",
            "KAsySy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRl",
            "ZmluaXRpb25MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQg",
            "ASgLMjguYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJE",
            "ZWZpbml0aW9uTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIp4BChxGb3JtQnVpbGRlckRlZmluaXRpb25Q",
            "YWdlUmVzEkMKBWl0ZW1zGAEgAygLMjQuYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uUmVzEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "tgIKI0Zvcm1CdWlsZGVyRGVmaW5pdGlvblBhZ2VSZXNNZXNzYWdlEg4KBlN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5Gb3JtQnVpbGRlckRlZmluaXRpb25QYWdlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInQK",
            "IkFkZEZvcm1CdWlsZGVyRGVmaW5pdGlvbkJ1bGtSZXFEdG8STgoFaXRlbXMY",
            "ASADKAsyPy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRGb3JtQnVp",
            "bGRlckRlZmluaXRpb25CdWxrSXRlbUR0byLHAQojQWRkRm9ybUJ1aWxkZXJE",
            "ZWZpbml0aW9uQnVsa0l0ZW1EdG8SCgoCaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI6ChRhcHByb3ZhbERlZmluaXRpb25JZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIXCg9mb3JtQnVpbGRlckNvZGUYBSAB",
            "KAkiwAIKJkFkZEZvcm1CdWlsZGVyRGVmaW5pdGlvbkJ1bGtSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkud29ya2Zs",
            "b3dzZXJ2aWNlLnYxLmR0by5BZGRGb3JtQnVpbGRlckRlZmluaXRpb25CdWxr",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRkYXRhGAQgASgLMjwuYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uQnVs",
            "a0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJHChZCdWxrSW5zZXJ0RXJyb3JNZXNzYWdlEg4KBml0ZW1J",
            "ZBgBIAEoCRINCgVmaWVsZBgCIAEoCRIOCgZyZWFzb24YAyABKAkirwEKIEZv",
            "cm1CdWlsZGVyRGVmaW5pdGlvbkJ1bGtMaXN0UmVzEkYKCGluc2VydGVkGAQg",
            "AygLMjQuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJE",
            "ZWZpbml0aW9uUmVzEkMKB3NraXBwZWQYBSADKAsyMi5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5CdWxrSW5zZXJ0RXJyb3JNZXNzYWdlQokBqgIoQXBw",
            "LkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYxLkRUT8oCKEFwcFxH",
            "cnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxEVE/iAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionReqDto.Parser, new[]{ "Name", "Description", "Steps", "ApprovalDefinitionId", "FormBuilderCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.StepsDto.Parser, new[]{ "Id", "StepNumber", "StepName", "FormBuilderDefinitionId", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FieldsDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FieldsDto.Parser, new[]{ "Id", "FieldName", "FieldType", "DefaultValue", "FormBuilderDefinitionId", "MaxValue", "MinValue", "IsRequired", "FieldSeq", "ModuleName", "EntityName", "EntityVersion", "EntityConfigurationId", "CustomFields", "Options", "VisibilityCondition", "FocusedFields", "ParentDependency" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedFieldDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FocusedFieldDto.Parser, new[]{ "Field", "Operator", "Value", "ActionOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionReqDto.Parser, new[]{ "Id", "Name", "Description", "Steps", "ApprovalDefinitionId", "FormBuilderCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionRes.Parser, new[]{ "Id", "Name", "Description", "Steps", "ApprovalDefinitionId", "CreatedAt", "CreatedBy", "FormBuilderCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkItemDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkItemDto.Parser, new[]{ "Id", "Name", "Description", "ApprovalDefinitionId", "FormBuilderCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionBulkResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertErrorMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertErrorMessage.Parser, new[]{ "ItemId", "Field", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionBulkListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionBulkListRes.Parser, new[]{ "Inserted", "Skipped" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
