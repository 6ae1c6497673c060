#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/approvalinstancelog-v1-dtos.proto</summary>
  public static partial class ApprovalinstancelogV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/approvalinstancelog-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first touch of this getter forces the static constructor to run first. Callers
      // therefore never see the field before it is assigned, and repeated reads return the same
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again. Every read
    /// through Descriptor shares this one object, so nothing here needs locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once, before first use, and serializes concurrent first
    /// access. If any step inside throws, the runtime records a TypeInitializationException. Every
    /// later access to the class in the same AppDomain then rethrows it instead of retrying.
    /// </summary>
    static ApprovalinstancelogV1DtosReflection() {
      // The string pieces are concatenated into one base64 text before decoding. Splitting them
      // elsewhere or dropping a chunk would corrupt the serialized descriptor, and
      // Convert.FromBase64String throws FormatException if the text is not valid base64. The
      // resulting bytes are consumed as-is by FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2FwcHJvdmFsaW5zdGFuY2Vsb2ct",
            "djEtZHRvcy5wcm90bxIaYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90byL9AwocQWRkQXBwcm92YWxJbnN0YW5jZUxvZ1JlcUR0bxINCgV0aXRs",
            "ZRgBIAEoCRItCgdkZXRhaWxzGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhQKDGV2ZW50VHlwZUxvZxgDIAEoCRJgCgxjdXN0b21GaWVs",
            "ZHMYBCADKAsySi5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRBcHBy",
            "b3ZhbEluc3RhbmNlTG9nUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjgKEmFw",
            "cHJvdmFsSW5zdGFuY2VJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRITCgthdHRhY2htZW50cxgGIAMoCRJBChthcHByb3ZhbEluc3Rh",
            "bmNlU3RlcFNlcU5hbWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIbG9nZ2VkQnkYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKb2NjdXJyZWRBdBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIssECh9VcGRhdGVBcHByb3ZhbEluc3Rh",
            "bmNlTG9nUmVxRHRvEgoKAmlkGAEgASgJEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2RldGFpbHMYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZXZlbnRUeXBlTG9nGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKDGN1c3RvbUZp",
            "ZWxkcxgFIAMoCzJNLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLlVwZGF0",
            "ZUFwcHJvdmFsSW5zdGFuY2VMb2dSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkS",
            "OAoSYXBwcm92YWxJbnN0YW5jZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhMKC2F0dGFjaG1lbnRzGAcgAygJEkEKG2FwcHJvdmFs",
            "SW5zdGFuY2VTdGVwU2VxTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghsb2dnZWRCeRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpvY2N1cnJlZEF0GAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXwoaQXBwcm92YWxJbnN0YW5j",
            "ZUxvZ0xpc3RSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlTG9nUmVzIt0EChZBcHByb3Zh",
            "bEluc3RhbmNlTG9nUmVzEgoKAmlkGAEgASgJEg0KBXRpdGxlGAIgASgJEi0K",
            "B2RldGFpbHMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "FAoMZXZlbnRUeXBlTG9nGAQgASgJEloKDGN1c3RvbUZpZWxkcxgFIAMoCzJE",
            "LmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRvLkFwcHJvdmFsSW5zdGFuY2VM",
            "b2dSZXMuQ3VzdG9tRmllbGRzRW50cnkSOAoSYXBwcm92YWxJbnN0YW5jZUlk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWNyZWF0",
            "ZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJY3Jl",
            "YXRlZEJ5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMK",
            "C2F0dGFjaG1lbnRzGAkgAygJEkEKG2FwcHJvdmFsSW5zdGFuY2VTdGVwU2Vx",
            "TmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghs",
            "b2dnZWRCeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpvY2N1cnJlZEF0GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEipAIKHUFwcHJvdmFsSW5zdGFuY2VMb2dSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkud29ya2Zs",
            "b3dzZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlTG9nUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxvZ1JlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrACCiFBcHBy",
            "b3ZhbEluc3RhbmNlTG9nTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElkKBmVycm9ycxgDIAMoCzJJLmFwaS53b3JrZmxvd3NlcnZpY2UudjEuZHRv",
            "LkFwcHJvdmFsSW5zdGFuY2VMb2dMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJECgRkYXRhGAQgASgLMjYuYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8u",
            "QXBwcm92YWxJbnN0YW5jZUxvZ0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAQoaQXBwcm92YWxJbnN0",
            "YW5jZUxvZ1BhZ2VSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlTG9nUmVzEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8isAIKIUFwcHJvdmFsSW5zdGFuY2VMb2dQYWdlUmVzTWVzc2FnZRIO",
            "CgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLndvcmtmbG93",
            "c2VydmljZS52MS5kdG8uQXBwcm92YWxJbnN0YW5jZUxvZ1BhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5BcHByb3ZhbEluc3RhbmNlTG9nUGFnZVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQokB",
            "qgIoQXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYxLkRUT8oC",
            "KEFwcFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxEVE/iAjBB",
            "cHBcR3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceLogReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalInstanceLogReqDto.Parser, new[]{ "Title", "Details", "EventTypeLog", "CustomFields", "ApprovalInstanceId", "Attachments", "ApprovalInstanceStepSeqName", "LoggedBy", "OccurredAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalInstanceLogReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalInstanceLogReqDto.Parser, new[]{ "Id", "Title", "Details", "EventTypeLog", "CustomFields", "ApprovalInstanceId", "Attachments", "ApprovalInstanceStepSeqName", "LoggedBy", "OccurredAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogRes.Parser, new[]{ "Id", "Title", "Details", "EventTypeLog", "CustomFields", "ApprovalInstanceId", "CreatedAt", "CreatedBy", "Attachments", "ApprovalInstanceStepSeqName", "LoggedBy", "OccurredAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalInstanceLogPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
