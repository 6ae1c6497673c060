#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/formbuilderdefinitionstep-v1-dtos.proto</summary>
  public static class FormbuilderdefinitionstepV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/formbuilderdefinitionstep-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property makes sure the static constructor has finished first, so the
      // value returned is fully built. If that constructor threw, every read raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and never reassigned afterwards. The runtime's
    /// type-initialization lock makes concurrent first readers wait for that single assignment
    /// rather than race on it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once for this type, before its first use. The steps must stay in this order:
    /// the bytes are decoded first, and then the dependency Descriptor reads in the argument list
    /// force the holders of the imported files to initialize. Only after that can this file's
    /// descriptor resolve the field types defined in those files. An exception anywhere here leaves
    /// the type permanently unusable.
    /// </summary>
    static FormbuilderdefinitionstepV1DtosReflection() {
      // Joining the pieces with string.Concat yields one Base64 string, and the split has no
      // effect on the decoded bytes. Those bytes are a serialized file descriptor, the form
      // FromGeneratedCode expects. A malformed string throws FormatException here, which then
      // appears as TypeInitializationException on every later use. Changing any piece changes the
      // descriptor, and it must stay consistent with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2Zvcm1idWlsZGVyZGVmaW5pdGlv",
            "bnN0ZXAtdjEtZHRvcy5wcm90bxIaYXBpLndvcmtmbG93c2VydmljZS52MS5k",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo/YXBpL3dvcmtmbG93c2VydmljZS92",
            "MS9mb3JtYnVpbGRlcmRlZmluaXRpb25maWVsZC12MS1kdG9zLnByb3RvItoB",
            "CiJBZGRGb3JtQnVpbGRlckRlZmluaXRpb25TdGVwUmVxRHRvEhIKCnN0ZXBO",
            "dW1iZXIYASABKAUSEAoIc3RlcE5hbWUYAiABKAkSPQoXZm9ybUJ1aWxkZXJE",
            "ZWZpbml0aW9uSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSTwoGZmllbGRzGAQgAygLMj8uYXBpLndvcmtmbG93c2VydmljZS52MS5k",
            "dG8uQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9uRmllbGRSZXFEdG8ixQIKJVVw",
            "ZGF0ZUZvcm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBSZXFEdG8SKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoKc3RlcE51bWJl",
            "chgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCHN0ZXBO",
            "YW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj0KF2Zv",
            "cm1CdWlsZGVyRGVmaW5pdGlvbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElIKBmZpZWxkcxgFIAMoCzJCLmFwaS53b3JrZmxvd3Nl",
            "cnZpY2UudjEuZHRvLlVwZGF0ZUZvcm1CdWlsZGVyRGVmaW5pdGlvbkZpZWxk",
            "UmVxRHRvImsKIEZvcm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBMaXN0UmVzEkcK",
            "BWl0ZW1zGAEgAygLMjguYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9y",
            "bUJ1aWxkZXJEZWZpbml0aW9uU3RlcFJlcyLaAQocRm9ybUJ1aWxkZXJEZWZp",
            "bml0aW9uU3RlcFJlcxIKCgJpZBgBIAEoCRISCgpzdGVwTnVtYmVyGAIgASgF",
            "EhAKCHN0ZXBOYW1lGAMgASgJEj0KF2Zvcm1CdWlsZGVyRGVmaW5pdGlvbklk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmZpZWxk",
            "cxgFIAMoCzI5LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWls",
            "ZGVyRGVmaW5pdGlvbkZpZWxkUmVzIrYCCiNGb3JtQnVpbGRlckRlZmluaXRp",
            "b25TdGVwUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMg",
            "AygLMksuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJE",
            "ZWZpbml0aW9uU3RlcFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgE",
            "IAEoCzI4LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVy",
            "RGVmaW5pdGlvblN0ZXBSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLCAgonRm9ybUJ1aWxkZXJEZWZpbml0aW9u",
            "U3RlcExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMY",
            "AyADKAsyTy5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5Gb3JtQnVpbGRl",
            "ckRlZmluaXRpb25TdGVwTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSSgoE",
            "ZGF0YRgEIAEoCzI8LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1C",
            "dWlsZGVyRGVmaW5pdGlvblN0ZXBMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipgEKIEZvcm1CdWlsZGVy",
            "RGVmaW5pdGlvblN0ZXBQYWdlUmVzEkcKBWl0ZW1zGAEgAygLMjguYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1aWxkZXJEZWZpbml0aW9uU3Rl",
            "cFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIsICCidGb3JtQnVpbGRlckRlZmluaXRpb25T",
            "dGVwUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgD",
            "IAMoCzJPLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVy",
            "RGVmaW5pdGlvblN0ZXBQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRk",
            "YXRhGAQgASgLMjwuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8uRm9ybUJ1",
            "aWxkZXJEZWZpbml0aW9uU3RlcFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ8CiZBZGRGb3JtQnVpbGRl",
            "ckRlZmluaXRpb25TdGVwQnVsa1JlcUR0bxJSCgVpdGVtcxgBIAMoCzJDLmFw",
            "aS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFkZEZvcm1CdWlsZGVyRGVmaW5p",
            "dGlvblN0ZXBCdWxrSXRlbUR0byJ8CidBZGRGb3JtQnVpbGRlckRlZmluaXRp",
            "b25TdGVwQnVsa0l0ZW1EdG8SCgoCaWQYASABKAkSEgoKc3RlcE51bWJlchgC",
            "IAEoBRIQCghzdGVwTmFtZRgDIAEoCRIfChdmb3JtQnVpbGRlckRlZmluaXRp",
            "b25JZBgEIAEoCSLMAgoqQWRkRm9ybUJ1aWxkZXJEZWZpbml0aW9uU3RlcEJ1",
            "bGtSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsy",
            "Ui5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRGb3JtQnVpbGRlckRl",
            "ZmluaXRpb25TdGVwQnVsa1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0",
            "YRgEIAEoCzJALmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkZvcm1CdWls",
            "ZGVyRGVmaW5pdGlvblN0ZXBCdWxrTGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIksKGkJ1bGtJbnNlcnRT",
            "dGVwRXJyb3JNZXNzYWdlEg4KBml0ZW1JZBgBIAEoCRINCgVmaWVsZBgCIAEo",
            "CRIOCgZyZWFzb24YAyABKAkiuwEKJEZvcm1CdWlsZGVyRGVmaW5pdGlvblN0",
            "ZXBCdWxrTGlzdFJlcxJKCghpbnNlcnRlZBgEIAMoCzI4LmFwaS53b3JrZmxv",
            "d3NlcnZpY2UudjEuZHRvLkZvcm1CdWlsZGVyRGVmaW5pdGlvblN0ZXBSZXMS",
            "RwoHc2tpcHBlZBgFIAMoCzI2LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkJ1bGtJbnNlcnRTdGVwRXJyb3JNZXNzYWdlQokBqgIoQXBwLkdycGMuUHJv",
            "dG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYxLkRUT8oCKEFwcFxHcnBjXFByb3Rv",
            "YnVmXFdvcmtmbG93U2VydmljZVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1",
            "ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the descriptor bytes, and
      // FileDescriptor rejects a mismatch. The thirteen entries pair by position with the
      // top-level messages, and each name array pairs by position with that message's fields. For
      // example, the five names Id through Fields for UpdateFormBuilderDefinitionStepReqDto bind
      // to its fields in declared order, so reordering either side binds properties to the wrong
      // fields. The four ResMessage entries each carry a one-slot nested array holding null, which
      // stands for a nested type without its own CLR class. The outer nulls mean no top-level
      // enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormbuilderdefinitionfieldV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepReqDto.Parser, new[]{ "StepNumber", "StepName", "FormBuilderDefinitionId", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionStepReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateFormBuilderDefinitionStepReqDto.Parser, new[]{ "Id", "StepNumber", "StepName", "FormBuilderDefinitionId", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepRes.Parser, new[]{ "Id", "StepNumber", "StepName", "FormBuilderDefinitionId", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkItemDto.Parser, new[]{ "Id", "StepNumber", "StepName", "FormBuilderDefinitionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddFormBuilderDefinitionStepBulkResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkInsertStepErrorMessage.Parser, new[]{ "ItemId", "Field", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.FormBuilderDefinitionStepBulkListRes.Parser, new[]{ "Inserted", "Skipped" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
