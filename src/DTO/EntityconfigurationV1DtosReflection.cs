#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/workflowservice/v1/entityconfiguration-v1-dtos.proto</summary>
  public static partial class EntityconfigurationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workflowservice/v1/entityconfiguration-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here, because the static constructor has already assigned the field
      // by the time any static member is reached. If that constructor throws, callers get a
      // TypeInitializationException rather than a null descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not reassigned anywhere in the shown code.
    /// Every reader shares this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor at most once per application domain and makes
    /// concurrent first callers wait for it to finish. Reading WrappersReflection.Descriptor and
    /// CommonDtosReflection.Descriptor below triggers their own static constructors first. As a
    /// result, the imported descriptors are complete before this file's descriptor is built on top
    /// of them.
    /// </summary>
    static EntityconfigurationV1DtosReflection() {
      // The chunks are joined in order and Base64-decoded into the serialized descriptor bytes;
      // the split only keeps source lines short. Altering, reordering or dropping any chunk yields
      // bytes that FromGeneratedCode cannot parse or that describe different messages, so the data
      // is produced from the .proto schema and not edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvd29ya2Zsb3dzZXJ2aWNlL3YxL2VudGl0eWNvbmZpZ3VyYXRpb24t",
            "djEtZHRvcy5wcm90bxIaYXBpLndvcmtmbG93c2VydmljZS52MS5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byL0AQocQWRkRW50aXR5Q29uZmlndXJhdGlvblJl",
            "cUR0bxISCgptb2R1bGVOYW1lGAEgASgJEhIKCmVudGl0eU5hbWUYAiABKAkS",
            "FQoNZW50aXR5VmVyc2lvbhgDIAEoCRJgCgxjdXN0b21GaWVsZHMYBCADKAsy",
            "Si5hcGkud29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5BZGRFbnRpdHlDb25maWd1",
            "cmF0aW9uUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi4AIKH1Vw",
            "ZGF0ZUVudGl0eUNvbmZpZ3VyYXRpb25SZXFEdG8SCgoCaWQYASABKAkSMAoK",
            "bW9kdWxlTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgplbnRpdHlOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDWVudGl0eVZlcnNpb24YBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSYwoMY3VzdG9tRmllbGRzGAUgAygLMk0uYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uVXBkYXRlRW50aXR5Q29uZmlndXJhdGlv",
            "blJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl8KGkVudGl0eUNv",
            "bmZpZ3VyYXRpb25MaXN0UmVzEkEKBWl0ZW1zGAEgAygLMjIuYXBpLndvcmtm",
            "bG93c2VydmljZS52MS5kdG8uRW50aXR5Q29uZmlndXJhdGlvblJlcyL0AQoW",
            "RW50aXR5Q29uZmlndXJhdGlvblJlcxIKCgJpZBgBIAEoCRISCgptb2R1bGVO",
            "YW1lGAIgASgJEhIKCmVudGl0eU5hbWUYAyABKAkSFQoNZW50aXR5VmVyc2lv",
            "bhgEIAEoCRJaCgxjdXN0b21GaWVsZHMYBSADKAsyRC5hcGkud29ya2Zsb3dz",
            "ZXJ2aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uUmVzLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEipAIKHUVudGl0eUNvbmZpZ3VyYXRpb25SZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGku",
            "d29ya2Zsb3dzZXJ2aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLndvcmtm",
            "bG93c2VydmljZS52MS5kdG8uRW50aXR5Q29uZmlndXJhdGlvblJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrAC",
            "CiFFbnRpdHlDb25maWd1cmF0aW9uTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS53b3JrZmxvd3NlcnZpY2Uu",
            "djEuZHRvLkVudGl0eUNvbmZpZ3VyYXRpb25MaXN0UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLndvcmtmbG93c2VydmljZS52",
            "MS5kdG8uRW50aXR5Q29uZmlndXJhdGlvbkxpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAQoaRW50aXR5",
            "Q29uZmlndXJhdGlvblBhZ2VSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uUmVzEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8isAIKIUVudGl0eUNvbmZpZ3VyYXRpb25QYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLndv",
            "cmtmbG93c2VydmljZS52MS5kdG8uRW50aXR5Q29uZmlndXJhdGlvblBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkud29y",
            "a2Zsb3dzZXJ2aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIvYBCh1FbnRpdHlDb25maWd1cmF0aW9uSXRlbVJlcUR0bxISCgptb2R1",
            "bGVOYW1lGAEgASgJEhIKCmVudGl0eU5hbWUYAiABKAkSFQoNZW50aXR5VmVy",
            "c2lvbhgDIAEoCRJhCgxjdXN0b21GaWVsZHMYBCADKAsySy5hcGkud29ya2Zs",
            "b3dzZXJ2aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uSXRlbVJlcUR0",
            "by5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImwKIEFkZEJ1bGtFbnRpdHlD",
            "b25maWd1cmF0aW9uUmVxRHRvEkgKBWl0ZW1zGAEgAygLMjkuYXBpLndvcmtm",
            "bG93c2VydmljZS52MS5kdG8uRW50aXR5Q29uZmlndXJhdGlvbkl0ZW1SZXFE",
            "dG8isAIKIUJ1bGtFbnRpdHlDb25maWd1cmF0aW9uUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLndvcmtmbG93c2Vy",
            "dmljZS52MS5kdG8uQnVsa0VudGl0eUNvbmZpZ3VyYXRpb25SZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkud29ya2Zsb3dzZXJ2",
            "aWNlLnYxLmR0by5FbnRpdHlDb25maWd1cmF0aW9uTGlzdFJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQokBqgIo",
            "QXBwLkdycGMuUHJvdG9idWYuV29ya2Zsb3dTZXJ2aWNlLnYxLkRUT8oCKEFw",
            "cFxHcnBjXFByb3RvYnVmXFdvcmtmbG93U2VydmljZVx2MVxEVE/iAjBBcHBc",
            "R3JwY1xQcm90b2J1ZlxXb3JrZmxvd1NlcnZpY2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array, and
      // pairs the file's messages, in declaration order, with the eleven type-info entries. The
      // outer nulls mean no enums and no extensions. Each entry supplies the CLR type, its static
      // Parser, and property names in field order, for example five for
      // UpdateEntityConfigurationReqDto (Id through CustomFields). The nulls that follow in each
      // entry mean no oneofs. A nested array holding one null marks a single nested message with
      // no class of its own, while a plain null means there are none. Property names must match
      // the generated properties, which the runtime finds by name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddEntityConfigurationReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddEntityConfigurationReqDto.Parser, new[]{ "ModuleName", "EntityName", "EntityVersion", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateEntityConfigurationReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateEntityConfigurationReqDto.Parser, new[]{ "Id", "ModuleName", "EntityName", "EntityVersion", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationListRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationRes.Parser, new[]{ "Id", "ModuleName", "EntityName", "EntityVersion", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationListResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationPageRes), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationPageResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationItemReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.EntityConfigurationItemReqDto.Parser, new[]{ "ModuleName", "EntityName", "EntityVersion", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddBulkEntityConfigurationReqDto), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddBulkEntityConfigurationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkEntityConfigurationResMessage), global::App.Grpc.Protobuf.WorkflowService.v1.DTO.BulkEntityConfigurationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
